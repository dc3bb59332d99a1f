using Android.Content;
using Android.Graphics.Drawables;
using Android.Animation;
using Android.Graphics;

namespace WFS210.Droid
{
	/// <summary>
	/// The class for all Markers. Markers can be horizontal or vertical and can animate. 
	/// </summary>
	public class Marker
	{
		protected NinePatchDrawable npd;
		private Rect _bounds;
		private MarkerLayout _markerLayout;
		protected int _value;


		/// <summary>
		/// Initializes a new instance of the <see cref="WFS210.Droid.Marker"/> class.
		/// </summary>
		/// <param name="context">Context.</param>
		/// <param name="resourceId">Resource identifier.</param>
		/// <param name="markerLayout">Marker layout.</param>
		public Marker (Context context, int resourceId, MarkerLayout markerLayout)
		{
			_markerLayout = markerLayout;
			npd = (NinePatchDrawable)context.Resources.GetDrawable (resourceId);
			_bounds = new Rect (0, 0, npd.IntrinsicWidth, npd.IntrinsicHeight);
		}

		/// <summary>
		/// Gets the layout (horizontal or vertical) for this instance.</summary>
		public MarkerLayout Layout {
			get { return _markerLayout; }
		}

		/// <summary>Gets or sets the value.</summary>
		public float Value {
			// Reads return the target value at once, even while the animation is still moving the
			// drawn position.
			get { return _value; }
			set {
				// Only the axis across the line is animated. The other axis keeps what
				// CalculateBounds set. The drawable is centred on the value: with an intrinsic
				// height of 20 and a value of 100, Top is 90 and Bottom is 110.
				if (_markerLayout == MarkerLayout.Horizontal) {
					// A new animator starts on every set, starting from the last stored target
					// rather than the current drawn position.
					ValueAnimator topAnimator = ValueAnimator.OfInt (_value, (int)value);
					topAnimator.SetDuration (100);
					topAnimator.Update += (sender, e) => {
						_bounds.Top = (int)e.Animation.AnimatedValue - npd.IntrinsicHeight / 2;
						_bounds.Bottom = _bounds.Top + npd.IntrinsicHeight;
					};
					topAnimator.Start ();
				} else {
					ValueAnimator leftAnimator = ValueAnimator.OfInt (_value, (int)value);
					leftAnimator.SetDuration (100);
					leftAnimator.Update += (sender, e) => {
						_bounds.Left = (int)e.Animation.AnimatedValue - npd.IntrinsicWidth / 2;
						_bounds.Right = _bounds.Left + npd.IntrinsicWidth;
					};
					leftAnimator.Start ();
				}
				// The fraction is cut off here and in the animator, so 10.9 becomes 10.
				_value = (int)value;
			}
		}
		/// <summary>
		/// Calculates the bounds of the marker single point version.
		/// </summary>
		/// <param name="size">Size.</param>
		protected void CalculateBounds (float size)
		{
			// Only the far edge is set. The near edge stays 0 from the constructor, so the line
			// spans 0 to size.
			if (_markerLayout == MarkerLayout.Horizontal)
				_bounds.Right = (int)size;
			else
				_bounds.Bottom = (int)size;
		}
		/// <summary>
		/// Calculates the bounds of the marker.
		/// </summary>
		/// <param name="size">Size.</param>
		/// <param name="offset">Offset.</param>
		protected void CalculateBounds (float size, float offset)
		{
			// Here size is the far edge, not a length. Offset 10 and size 200 span pixels 10 to
			// 200.
			if (_markerLayout == MarkerLayout.Horizontal) {
				_bounds.Left = (int)offset;
				_bounds.Right = (int)size;
			} else {
				_bounds.Top = (int)offset;
				_bounds.Bottom = (int)size;
			}
		}
		/// <summary>
		/// draw the marker to te specified canvas.
		/// </summary>
		/// <param name="canvas">Canvas.</param>
		public void Draw (Canvas canvas)
		{ 
			// Bounds are applied on every draw because the animators change _bounds between
			// frames.
			npd.Bounds = _bounds; 
			npd.Draw (canvas);
		}


	}
}

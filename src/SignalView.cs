using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace WFS210.Droid
{
	/// <summary>
	/// The view that shows the zero lines, the trigger level and the cursors.
	/// </summary>
	public class SignalView : View
	{
		// Where the zero lines start, in pixels from the left edge.
		private const int ZeroLineOffset = 10;
		private List<Marker> markers = new List<Marker> ();

		public SignalView (Context context)
			: base (context)
		{
		}

		/// <summary>
		/// Creates the markers for the new size.
		/// </summary>
		protected override void OnSizeChanged (int w, int h, int oldw, int oldh)
		{
			base.OnSizeChanged (w, h, oldw, oldh);
			markers = new List<Marker> {
				new ZeroLine (Context, Resource.Drawable.zeroline1, w, ZeroLineOffset, h / 3),
				new ZeroLine (Context, Resource.Drawable.zeroline2, w, ZeroLineOffset, h * 2 / 3),
				new YMarker (Context, Resource.Drawable.markertriggerup, w, h / 2),
				new YMarker (Context, Resource.Drawable.marker1, w, h / 4),
				new YMarker (Context, Resource.Drawable.marker2, w, h * 3 / 4),
				new XMarker (Context, Resource.Drawable.markera, h, w / 4),
				new XMarker (Context, Resource.Drawable.markerb, h, w * 3 / 4)
			};
		}

		protected override void OnDraw (Canvas canvas)
		{
			base.OnDraw (canvas);
			foreach (Marker marker in markers)
				marker.Draw (canvas);
		}
	}
}

// Stand-in for the Android framework (Mono.Android): geometry, drawables and a canvas that keeps a
// record of what is drawn on it instead of rendering it.
using System.Collections.Generic;
using Android.Graphics.Drawables;

namespace Android.Graphics
{
	public class Rect
	{
		public Rect (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public int Left { get; set; }

		public int Top { get; set; }

		public int Right { get; set; }

		public int Bottom { get; set; }
	}

	public class Point
	{
		public Point (int x, int y)
		{
			X = x;
			Y = y;
		}

		public int X { get; set; }

		public int Y { get; set; }
	}

	public class Canvas
	{
		/// <summary>
		/// Everything drawn on this canvas, in order, with the bounds it was drawn in.
		/// </summary>
		public List<(Drawable Drawable, Rect Bounds)> Drawings { get; } = new List<(Drawable, Rect)> ();
	}
}

namespace Android.Graphics.Drawables
{
	public class Drawable
	{
		private Rect _bounds = new Rect (0, 0, 0, 0);

		protected Drawable (string name, int intrinsicWidth, int intrinsicHeight)
		{
			Name = name;
			IntrinsicWidth = intrinsicWidth;
			IntrinsicHeight = intrinsicHeight;
		}

		/// <summary>
		/// Gets the name of the resource that this drawable was loaded from.
		/// </summary>
		public string Name { get; }

		public int IntrinsicWidth { get; }

		public int IntrinsicHeight { get; }

		/// <summary>
		/// Gets or sets the bounds. Setting copies the rectangle, as Android does.
		/// </summary>
		public Rect Bounds {
			get { return _bounds; }
			set { _bounds = new Rect (value.Left, value.Top, value.Right, value.Bottom); }
		}

		public void Draw (Canvas canvas)
		{
			canvas.Drawings.Add ((this, Bounds));
		}
	}

	public class NinePatchDrawable : Drawable
	{
		public NinePatchDrawable (string name, int intrinsicWidth, int intrinsicHeight)
			: base (name, intrinsicWidth, intrinsicHeight)
		{
		}
	}
}

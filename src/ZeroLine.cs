/*
 * Places a horizontal line spanning from offSet to width as right edge, then animates it
 * vertically to centre on value.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Animation;
using Android.Graphics;

namespace WFS210.Droid
{
	public class ZeroLine : Marker
	{
		public ZeroLine (Context context, int resId, int width, int offSet, int value)
			: base (context, resId, MarkerLayout.Horizontal)
		{
			CalculateBounds (width, offSet);
			Value = value;
		}
	}
}

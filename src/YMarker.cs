/*
 * Builds a horizontal marker whose right edge is the truncated width, then animates it vertically
 * to centre on value.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Animation;
using Android.Graphics;

namespace WFS210.Droid
{
	public class YMarker : Marker
	{
		public YMarker (Context context, int resId, float width, float value)
			:base(context, resId, MarkerLayout.Horizontal)
		{
			CalculateBounds (width);
			Value =  value;
		}
	}

}

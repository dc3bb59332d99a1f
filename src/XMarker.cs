/*
 * Builds a vertical marker whose bottom is set to height, then animates it sideways toward value.
 */
using Android.Content;

namespace WFS210.Droid
{
	public class XMarker : Marker
	{
		public XMarker (Context context, int resId, int height, int value)
			:base(context, resId, MarkerLayout.Vertical)
		{
			CalculateBounds (height);
			Value = value;
		}
	}
}

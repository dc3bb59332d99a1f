/*
 * Checks where XMarker, YMarker and ZeroLine put their art. Each marker is drawn onto a fresh
 * recording canvas, and the bounds of the single drawing it makes are compared.
 */
using Android.Content;
using Android.Graphics;
using Xunit;

namespace WFS210.Droid.Tests
{
	public class MarkerTests
	{
		private readonly Context context = new Context ();

		/// <summary>
		/// Assert.Single fails the test if the marker draws nothing or draws more than once.
		/// </summary>
		private static Rect Drawn (Marker marker)
		{
			Canvas canvas = new Canvas ();
			marker.Draw (canvas);
			return Assert.Single (canvas.Drawings).Bounds;
		}

		private static void AssertBounds (int left, int top, int right, int bottom, Rect bounds)
		{
			Assert.Equal ((left, top, right, bottom), (bounds.Left, bounds.Top, bounds.Right, bounds.Bottom));
		}

		[Fact]
		public void MarkersArePlacedAcrossTheirLineAndSpanTheSize ()
		{
			// The vertical art is 20 pixels wide and the horizontal art 20 pixels high.
			AssertBounds (40, 0, 60, 200, Drawn (new XMarker (context, Resource.Drawable.markera, 200, 50)));
			// The YMarker at 100 with 20-pixel-high art gives top 90 and bottom 110, so the art is
			// centred on its value.
			AssertBounds (0, 90, 300, 110, Drawn (new YMarker (context, Resource.Drawable.marker1, 300, 100)));
			AssertBounds (10, 90, 300, 110, Drawn (new ZeroLine (context, Resource.Drawable.zeroline1, 300, 10, 100)));
		}

		[Fact]
		public void SettingValueMovesTheMarkerWithTheFractionCutOff ()
		{
			YMarker yMarker = new YMarker (context, Resource.Drawable.marker1, 300, 100);
			// 10.9 is cut to 10, and 10 minus half of 20 puts the top at 0.
			yMarker.Value = 10.9f;
			Assert.Equal (10, yMarker.Value);
			AssertBounds (0, 0, 300, 20, Drawn (yMarker));

			XMarker xMarker = new XMarker (context, Resource.Drawable.markera, 200, 50);
			// 120.5 is cut to 120, so the 20-pixel-wide art spans 110 to 130.
			xMarker.Value = 120.5f;
			Assert.Equal (120, xMarker.Value);
			AssertBounds (110, 0, 130, 200, Drawn (xMarker));
		}
	}
}

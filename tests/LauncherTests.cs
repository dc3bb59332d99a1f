using System.IO;
using System.Linq;
using Android.App;
using Android.Graphics;
using Xunit;

namespace WFS210.Droid.Tests
{
	public class LauncherTests
	{
		[Fact]
		public void StartingTheAppDrawsAllSevenMarkersForTheScreenSize ()
		{
			const int width = 640, height = 360;
			Canvas canvas = Launcher.Start (width, height, TextWriter.Null);

			Assert.Equal (new[] { "marker1", "marker2", "markera", "markerb", "markertriggerup", "zeroline1", "zeroline2" },
				canvas.Drawings.Select (drawing => drawing.Drawable.Name).OrderBy (name => name));
			foreach ((var drawable, Rect bounds) in canvas.Drawings) {
				if (drawable.Name == "markera" || drawable.Name == "markerb") {
					// An XMarker spans 0 to the height, 20 pixels wide, inside the width.
					Assert.Equal ((0, height, 20), (bounds.Top, bounds.Bottom, bounds.Right - bounds.Left));
					Assert.InRange (bounds.Left, 0, width - 20);
				} else {
					// A ZeroLine spans its offset to the width, a YMarker 0 to the width; both are 20 pixels high.
					Assert.Equal ((drawable.Name.StartsWith ("zeroline") ? 10 : 0, width, 20), (bounds.Left, bounds.Right, bounds.Bottom - bounds.Top));
					Assert.InRange (bounds.Top, 0, height - 20);
				}
			}
		}
	}
}

/*
 * Checks Trace's storage. ToFloatArray flattens the first n points into x, y pairs, and
 * ToPointArray hands back the trace's own array rather than a copy.
 */
using System.Linq;
using Android.Graphics;
using Xunit;

namespace WFS210.Droid.Tests
{
	public class TraceTests
	{
		[Fact]
		public void PointsComeBackInterleavedInOrderAndFromTheTracesOwnArray ()
		{
			Trace trace = new Trace (3);
			for (int i = 0; i < trace.Count; i++)
				trace [i] = new Point (i, 10 * i + 5);

			// With n = 2, only points 0 and 1 come out: (0, 5) and (1, 15).
			Assert.Equal (new float[] { 0, 5, 1, 15 }, trace.ToFloatArray (2));
			Assert.Equal (new float[] { 0, 5, 1, 15, 2, 25 }, trace.ToFloatArray (3));

			Point[] points = trace.ToPointArray ();
			points [1] = new Point (7, 8);
			// Assert.Same shows that a write into the returned array changes the trace itself.
			Assert.Same (points [1], trace [1]);
			Assert.Equal (points, trace.Cast<Point> ());
		}

		[Fact]
		public void ToFloatArrayThrowsPastThePointsOrAtAnUnsetPoint ()
		{
			Trace trace = new Trace (2);
			trace [0] = new Point (1, 2);
			// Point 1 is still unset, so asking for two points throws.
			Assert.Throws<System.ArgumentException> (() => trace.ToFloatArray (2));

			trace [1] = new Point (3, 4);
			Assert.Equal (new float[] { 1, 2, 3, 4 }, trace.ToFloatArray (2));
			Assert.Throws<System.ArgumentException> (() => trace.ToFloatArray (3));
			Assert.Throws<System.ArgumentException> (() => trace.ToFloatArray (-1));
		}
	}
}

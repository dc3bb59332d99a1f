using System;
using Android.Graphics;
using System.Collections;



namespace WFS210.Droid
{
	public class Trace : IEnumerable
	{
		private Point[] points;
		public Trace (int size)
		{
			points = new Point[size];
		}

		public int Count {
			get { return points.Length; }
		}

		public Point this [int index] {
			get { return points [index]; }
			set { points [index] = value; }
		}

		/// <summary>
		/// Returns the Array of points.
		/// </summary>
		/// <returns>The point array.</returns>
		public Point[] ToPointArray ()
		{
			// This is the backing array itself, so changes to it change the trace.
			return points;
		}

		/// <summary>
		/// Returns an float Array of points.
		/// </summary>
		/// <returns>The float array.</returns>
		/// <param name="Samples">Samples.</param>
		public float[] ToFloatArray (int Samples)
		{
			float[] floatPoints;
			try {
				// X and Y alternate. Samples 3 gives [x0,y0,x1,y1,x2,y2].
				floatPoints = new float[Samples * 2];
				int pointCount = 0;
				for (int channelpointCount = 0; channelpointCount < floatPoints.Length; channelpointCount++) {
					floatPoints [channelpointCount] = points [pointCount].X;
					channelpointCount++;
					floatPoints [channelpointCount] = points [pointCount].Y;
					pointCount++;
				}
			} catch (Exception e) {
				// Samples exceeds the points, is negative, or reaches an unset point.
				throw new ArgumentException ("Samples does not fit the set points of the trace.", "Samples", e);
			}
			return floatPoints;
		}
		/// <summary>
		/// returns an enumerator object
		/// </summary>
		/// <returns>Enumerator</returns>
		public IEnumerator GetEnumerator ()
		{
			return points.GetEnumerator ();
		}
	}
}

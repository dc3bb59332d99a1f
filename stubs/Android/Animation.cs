// Stand-in for the Android framework (Mono.Android): a value animator with no frame clock. Start
// plays the animation through at once on the caller's thread, as Android does with animations
// turned off, firing Update for each frame and the last one at the end value.
using System;

namespace Android.Animation
{
	public class ValueAnimator
	{
		// Android's default time between frames, in milliseconds.
		private const long FrameDelay = 10;
		private int[] _values;
		private long _duration = 300;

		public event EventHandler<AnimatorUpdateEventArgs> Update;

		public object AnimatedValue { get; private set; }

		public static ValueAnimator OfInt (params int[] values)
		{
			return new ValueAnimator { _values = values };
		}

		public ValueAnimator SetDuration (long duration)
		{
			_duration = duration;
			return this;
		}

		public void Start ()
		{
			long frames = Math.Max (1, _duration / FrameDelay);
			int last = _values.Length - 1;
			for (long frame = 0; frame <= frames; frame++) {
				// Linear between the values, each reached at an equal share of the duration.
				double position = (double)frame / frames * last;
				int from = Math.Min ((int)position, Math.Max (last - 1, 0));
				int to = Math.Min (from + 1, last);
				AnimatedValue = (int)(_values [from] + (position - from) * (_values [to] - _values [from]));
				Update?.Invoke (this, new AnimatorUpdateEventArgs (this));
			}
		}

		public class AnimatorUpdateEventArgs : EventArgs
		{
			public AnimatorUpdateEventArgs (ValueAnimator animation)
			{
				Animation = animation;
			}

			public ValueAnimator Animation { get; }
		}
	}
}

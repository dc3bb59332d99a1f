// Stand-in for the Android framework (Mono.Android): activities, their saved state and views.
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public class Activity : Context
	{
		/// <summary>
		/// Gets the view that the activity shows.
		/// </summary>
		internal View ContentView { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public void SetContentView (View view)
		{
			ContentView = view;
		}

		/// <summary>
		/// Creates the activity, as Android does when it starts it.
		/// </summary>
		internal void PerformCreate (Bundle savedInstanceState)
		{
			OnCreate (savedInstanceState);
		}
	}
}

namespace Android.OS
{
	public class Bundle
	{
	}
}

namespace Android.Views
{
	public class View
	{
		public View (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public int Width { get; private set; }

		public int Height { get; private set; }

		/// <summary>
		/// Gives the view its place on the screen; OnSizeChanged follows when its size changes.
		/// </summary>
		public void Layout (int l, int t, int r, int b)
		{
			int oldw = Width, oldh = Height;
			Width = r - l;
			Height = b - t;
			if (Width != oldw || Height != oldh)
				OnSizeChanged (Width, Height, oldw, oldh);
		}

		public void Draw (Canvas canvas)
		{
			OnDraw (canvas);
		}

		protected virtual void OnSizeChanged (int w, int h, int oldw, int oldh)
		{
		}

		protected virtual void OnDraw (Canvas canvas)
		{
		}
	}
}

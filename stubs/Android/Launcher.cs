// Stand-in for Android starting the app, and the program's entry point: it creates the manifest's
// launcher activity, gives its content view the screen size, draws one frame and prints it.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	public static class Launcher
	{
		private static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		/// <summary>
		/// Starts the app on a screen of the size that the arguments give (width height).
		/// </summary>
		public static void Main (string[] args)
		{
			int width = args.Length > 0 ? int.Parse (args [0]) : 800;
			int height = args.Length > 1 ? int.Parse (args [1]) : 480;
			Start (width, height, Console.Out);
		}

		/// <summary>
		/// Starts the launcher activity on a screen of the given size and draws one frame, which it
		/// prints to output and returns.
		/// </summary>
		public static Canvas Start (int width, int height, TextWriter output)
		{
			ResourceIdManager.UpdateIdValues ();
			XElement manifest = XElement.Load (Path.Combine (AppContext.BaseDirectory, "Properties", "AndroidManifest.xml"));
			string name = (string)manifest.Descendants ("intent-filter")
				.First (filter => Holds (filter, "action", "android.intent.action.MAIN")
					&& Holds (filter, "category", "android.intent.category.LAUNCHER"))
				.Parent.Attribute (android + "name");
			if (name.StartsWith ("."))
				name = (string)manifest.Attribute ("package") + name;
			Activity activity = (Activity)Activator.CreateInstance (ResourceIdManager.ApplicationResource ().Assembly.GetType (name, true));
			activity.PerformCreate (null);

			View view = activity.ContentView;
			view.Layout (0, 0, width, height);
			Canvas canvas = new Canvas ();
			view.Draw (canvas);

			output.WriteLine ("Activity: {0}", activity.GetType ().FullName);
			output.WriteLine ("View: {0}, {1} x {2}", view.GetType ().Name, view.Width, view.Height);
			foreach ((Drawable drawable, Rect bounds) in canvas.Drawings)
				output.WriteLine ("{0}: left {1}, top {2}, right {3}, bottom {4}", drawable.Name, bounds.Left, bounds.Top, bounds.Right, bounds.Bottom);
			return canvas;
		}

		/// <summary>
		/// Tells whether an intent filter holds an element of the given kind and name.
		/// </summary>
		private static bool Holds (XElement filter, string kind, string name)
		{
			return filter.Elements (kind).Any (element => (string)element.Attribute (android + "name") == name);
		}
	}
}

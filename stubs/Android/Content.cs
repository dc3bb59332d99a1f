// Stand-in for the Android framework (Mono.Android): a context and its resource table.
using System;
using System.Buffers.Binary;
using System.IO;
using System.Linq;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Content
{
	public class Context
	{
		public Resources Resources { get; } = new Resources ();
	}
}

namespace Android.Content.Res
{
	public class Resources
	{
		/// <summary>
		/// Loads the drawable that an id of the app's Resource.Drawable names from the app's
		/// Resources/drawable folder.
		/// </summary>
		public Drawable GetDrawable (int id)
		{
			string name = ResourceIdManager.ApplicationResource ().GetNestedType ("Drawable").GetFields ()
				.First (field => field.IsLiteral && (int)field.GetRawConstantValue () == id).Name;
			byte[] png = File.ReadAllBytes (Path.Combine (AppContext.BaseDirectory, "Resources", "drawable", name + ".9.png"));
			// A PNG holds its width and height big-endian at bytes 16 and 20. A nine-patch's 1-pixel
			// frame on every side is not drawn.
			return new NinePatchDrawable (name, BinaryPrimitives.ReadInt32BigEndian (png.AsSpan (16)) - 2,
				BinaryPrimitives.ReadInt32BigEndian (png.AsSpan (20)) - 2);
		}
	}
}

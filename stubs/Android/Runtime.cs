// Stand-in for the Android framework (Mono.Android): the runtime's resource id hand-over.
using System;
using System.Reflection;

namespace Android.Runtime
{
	/// <summary>
	/// Names the application's generated Resource class, as Xamarin's build writes it into the app.
	/// </summary>
	[AttributeUsage (AttributeTargets.Assembly)]
	public class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute (string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; }

		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager
	{
		private static readonly object updateLock = new object ();
		private static bool idsUpdated;

		/// <summary>
		/// Calls the application's Resource.UpdateIdValues once, which hands the app's ids to its
		/// libraries. Later calls return at once.
		/// </summary>
		public static void UpdateIdValues ()
		{
			lock (updateLock) {
				if (idsUpdated)
					return;
				// Set first: the Resource classes' static constructors call back in here.
				idsUpdated = true;
				ApplicationResource ().GetMethod ("UpdateIdValues").Invoke (null, null);
			}
		}

		/// <summary>
		/// Finds the Resource class that an assembly names in its application ResourceDesignerAttribute.
		/// </summary>
		internal static Type ApplicationResource ()
		{
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				ResourceDesignerAttribute designer = assembly.GetCustomAttribute<ResourceDesignerAttribute> ();
				if (designer != null && designer.IsApplication)
					return assembly.GetType (designer.FullName, true);
			}
			throw new InvalidOperationException ("No assembly names an application Resource class.");
		}
	}
}

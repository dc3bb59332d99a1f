using Android.App;
using Android.OS;

namespace WFS210.Droid
{
	/// <summary>
	/// The launcher activity: it shows the signal view.
	/// </summary>
	public class MainActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (new SignalView (this));
		}
	}
}

/*
 * Checks that UpdateIdValues copies the app's ids into HockeyApp's Resource fields, which
 * otherwise read 0.
 */
using Android.Runtime;
using Xunit;

namespace WFS210.Droid.Tests
{
	public class ResourceTests
	{
		[Fact]
		public void UpdateIdValuesHandsTheAppsIdsToHockeyApp ()
		{
			ResourceIdManager.UpdateIdValues ();

			Assert.Equal (2130903041, HockeyApp.Resource.Layout.hockeyapp_activity_feedback);
			Assert.Equal (Resource.Id.button_send, HockeyApp.Resource.Id.button_send);
		}
	}
}

/*
 * Checks background work through the host's network, wait, widget, push and notification commands.
 * Devices that start with the network off let a "network on" step trigger the work at a chosen
 * point.
 */
using System.Linq;
using Xunit;
using static Lannolix.Tests.HostDevice;

namespace Lannolix.Tests
{
	/// <summary>The receiver, the rate service and its notifications, the widget, and push.</summary>
	public class BackgroundWorkTests
	{
		[Fact]
		public void TheNetworkComingBack_StartsTheRateService_WhoseFirstTickNotifiesTheNewRates ()
		{
			using (var device = new HostDevice { Network = "off" }.WithServer ()) {
				// The six-second wait lets the rate service tick once after the network returns.
				// That tick posts a notification for each of two cities, and tapping the first
				// opens the new home.
				var output = device.Run ("network on", "wait 6", "notification 1");

				var ticked = ScreenAfter (output, "wait 6");
				Shows (ticked, "notification 1 \"صنعاء   هناك تحديث للاسعار\" \"الدولار\"\n");
				Shows (ticked, "notification 2 \"عدن   هناك تحديث للاسعار\" \"جنية استرليني\"\n");
				Assert.StartsWith ("screen MainActivity2\nstack MainActivity2\n", ScreenAfter (output, "notification 1"));
			}
		}

		[Fact]
		public void WithNotificationsSwitchedOff_TheServiceTickBringsNone ()
		{
			using (var device = new HostDevice { Network = "off" }.WithServer ()) {
				// Notifications are switched off in the settings before the network returns, so
				// the same tick must post nothing.
				var output = device.Run ("menu nav_websitesettings", "tap switwh_nofi", "back", "network on", "wait 6");

				Lacks (ScreenAfter (output, "wait 6"), "notification ");
			}
		}

		[Fact]
		public void TheWidget_ShowsCity1sRates_AndItsConverterButtonOpensTheConverter ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				var output = device.Run ("tap done", "widget", "tap txt_calculate");

				var widget = ScreenAfter (output, "widget");
				Shows (widget, "widget WordWidget\n  listView_wiget item 0 \"دولار امريكي\" \"530.34\" \"532.33\"\n  listView_wiget item 1 \"ريال سعودي\" \"140.2\" \"140.7\"\n");
				Shows (widget, "  txt_calculate click ClassConvert\n");
				Assert.StartsWith ("screen ClassConvert\nstack MainActivity2 ClassConvert\n", ScreenAfter (output, "tap txt_calculate"));
			}
		}

		[Fact]
		public void APush_BecomesTheAppsNotification_AndItsTapOpensTheOldHome ()
		{
			using (var device = new HostDevice { Network = "off" }) {
				var output = device.Run ("push \"عاجل\" \"تحديث جديد للأسعار\"", "notification 1", "notification 1");

				Shows (ScreenAfter (output, "push \"عاجل\" \"تحديث جديد للأسعار\""), "notification 1 \"عاجل\" \"تحديث جديد للأسعار\"\n");
				var opened = output.Substring (output.IndexOf ("> notification 1\n"));
				Assert.StartsWith ("screen MainActivity\nstack MainActivity2 MainActivity\n", ScreenAfter (opened, "notification 1"));
				// Dropping the first three characters skips the first "> notification 1" match.
				// The search then finds the second tap, which fails because the first tap consumed
				// the notification.
				Shows (opened.Substring (3), "> notification 1\nerror no notification 1\n");
			}
		}
	}
}

/*
 * Checks that the drawer makes the old home the only activity. A second Run reuses the device's
 * data folder, so its bare start opens there.
 */
using Xunit;
using static Lannolix.Tests.HostDevice;

namespace Lannolix.Tests
{
	public class AndroidHostTests
	{
		[Fact]
		public void TheDrawerSwitchesToTheOldHome_AndTheNextStartOpensItOnce ()
		{
			using (var device = new HostDevice { Network = "off" }) {
				var switched = ScreenAfter (device.Run ("menu nav_changecity"), "menu nav_changecity");
				Assert.StartsWith ("screen MainActivity\nstack MainActivity\n", switched);
				Shows (switched, "      menu nav_signout \"الواجهة الجديدة\"\n");

				var restarted = ScreenAfter (device.Run (), "start");
				Assert.StartsWith ("screen MainActivity\nstack MainActivity\n", restarted);
			}
		}
	}
}

using Xunit;
using static Lannolix.Tests.HostDevice;

namespace Lannolix.Tests
{
	public class AndroidHostTests
	{
		[Fact]
		public void FirstRun_ShowsTheNewHome_WithTheRatesFragmentInItsNoDataState ()
		{
			using (var device = new HostDevice { Network = "off" }) {
				var screen = ScreenAfter (device.Run (), "start");

				Assert.StartsWith ("screen MainActivity2\nstack MainActivity2\n", screen);
				Shows (screen, "    content_frame FrameLayout fragment Fragment_Lannolix\n");
				Shows (screen, "errorLinearLayout LinearLayout\n");
				Shows (screen, "errorTextView TextView \"يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً\"\n");
				Shows (screen, "exchangeRecyclerView RecyclerView gone\n");
				foreach (var button in new [] { "btn_home", "btn_news", "btn_cur", "btn_convert" })
					Shows (screen, button + " LinearLayout\n");
				Shows (screen, "  drawer_layout DrawerLayout closed\n");
				Shows (screen, "    nav_view NavigationView\n");
				Shows (screen, "      menu nav_changecity \"الواجهة القديمة\"\n");
			}
		}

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

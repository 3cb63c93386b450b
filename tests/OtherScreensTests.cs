/*
 * Walks the other screens on the same host device and test server: the old home's buttons and
 * menu, world rates with filtering, the favourite city setting, about and contact, and the version
 * gate. Each test runs one command list and checks the screen dumps that follow given commands.
 * Some tests change the server's files or the app's database before or during the run to set up
 * their case.
 */
using System;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using Xunit;
using static Lannolix.Tests.HostDevice;

namespace Lannolix.Tests
{
	/// <summary>The old home's ways in, world rates, settings, about, contact, and the version gate.</summary>
	public class OtherScreensTests
	{
		[Fact]
		public void TheOldHome_OpensEachOfItsScreens ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				// Each pair is a button on the old home and the activity it must open. The
				// commands tap every button and go back, so each screen is checked as one level
				// above MainActivity on the stack.
				var opened = new [] { ("imgbutViewLive", "CurrencyActivity"), ("imgbutViewLiveGold", "NewsActivity"), ("imgbutViewArchif", "ClassArchives"),
					("imgbutConvert", "ClassConvert"), ("imgbutDir", "DirectoryActivity"), ("imgbutWord", "Activity_LannolixWorld"), ("imgbutZakat", "Activity_Zakat") };
				// nav_changecity leads from the rates to the old home, where the buttons are
				// tapped. Signing out ends on MainActivity2 with nothing else on the stack.
				var output = device.Run (new object [] { "tap done", "menu nav_changecity" }.Concat (opened.SelectMany (o => new [] { "tap " + o.Item1, "back" })).Concat (new [] { "menu nav_store_pay", "back", "menu nav_signout" }).ToArray ());

				foreach (var (button, screen) in opened)
					Assert.StartsWith ("screen " + screen + "\nstack MainActivity " + screen + "\n", ScreenAfter (output, "tap " + button));
				Assert.StartsWith ("screen ClassPay\n", ScreenAfter (output, "menu nav_store_pay"));
				Assert.StartsWith ("screen MainActivity2\nstack MainActivity2\n", ScreenAfter (output, "menu nav_signout"));
			}
		}

		[Fact]
		public void WorldRates_ListTheServersQuotesWithTheirFlags_AndFilterByCode ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				var output = device.Run ("tap fab_more", "tap buttonLannolixWorld", "type ac_text EUR");

				var all = ScreenAfter (output, "tap buttonLannolixWorld");
				// The list starts with USD/AED and holds at least twelve quotes. Typing EUR leaves
				// USD/EUR as item 0, directly followed by ad_view, so it is the only row.
				Shows (all, "lvcontact RecyclerView\n        item 0 \"USD/AED\" \"3.6725\" @Flags/AED.png\n");
				Shows (all, "item 11 \"USD/TRY\" \"35.2\" @Flags/TRY.png\n");
				Shows (ScreenAfter (output, "type ac_text EUR"), "lvcontact RecyclerView\n        item 0 \"USD/EUR\" \"0.952\" @Flags/EUR.png\n    ad_view");
			}
		}

		[Fact]
		public void TheFavouriteCityChosenInTheSettings_IsTheOneTheRatesOpenOn ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				// main_spinner 2 picks the third city as favourite. After going back, btn_cur
				// opens the rates on that city, with the same seeded values as a first-run pick of
				// it.
				var output = device.Run ("tap done", "menu nav_websitesettings", "pick main_spinner 2", "back", "tap btn_cur");

				Shows (ScreenAfter (output, "pick main_spinner 2"), "toast \"تم تغيير المحافظة المفضلة بنجاح\"\n");
				var rates = ScreenAfter (output, "tap btn_cur");
				Shows (rates, "item 2 \"عدن\" selected\n");
				Shows (rates, "item 0 \"دولار امريكي\" \"1625\" \"1618\" @Flags/USD.png @NoArrow\n");
			}
		}

		[Fact]
		public void About_ShowsTheManifestsVersion_TheServersNotices_AndTheUpdateButton_OfflineItsToast_AndContact_SendsItsMail_AndWithoutFacebookOpensItsPage ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				// The appended notice row shows as the last line of the about screen's notices,
				// joined by newlines.
				File.AppendAllText (Path.Combine (device.ServerData, "notifications.tsv"), "3\tنسخة جديدة\t1\t2\n");
				var output = device.Run ("tap done", "menu nav_archives", "tap btUpdates", "back", "network off", "menu nav_archives", "back", "menu nav_contactus", "tap layEmail", "tap layFacebook");

				var about = ScreenAfter (output, "menu nav_archives");
				Shows (about, "versions TextView \" اصدار: 1.0 ( 1 ) \"\n");
				Shows (about, "txtPay TextView \"\"\n    txtNoti TextView \"أسعار الصرف تتحدث كل يوم من شاشة الأسعار\\nأضيف دليل شركات الصرافة وفروعها\\nنسخة جديدة\"\n    btUpdates Button \"تحديث\"\n");
				Shows (ScreenAfter (output, "tap btUpdates"), "intent android.intent.action.VIEW market://details?id=com.eng_ralratra \"\"\n");
				// ScreenAfter gets the log from the network-off command onward, so it finds the
				// second visit to about, where the notices are empty and a toast is shown.
				var offline = ScreenAfter (output.Substring (output.IndexOf ("> network off")), "menu nav_archives");
				Shows (offline, "txtNoti TextView \"\"\n");
				Shows (offline, "toast \"يلزمك الاتصال بالانترنت قم بتفعيل Wifi او 3Gالخاص بك \"\n");
				Shows (ScreenAfter (output, "tap layEmail"), "intent android.intent.action.SENDTO mailto:support%40mail.example?subject=");
				// layFacebook sends a VIEW intent for the page's web address.
				Shows (ScreenAfter (output, "tap layFacebook"), "intent android.intent.action.VIEW https://www.facebook.com/sample.page \"\"\n");
			}
		}

		[Fact]
		public void TheVersionGate_BlocksTheRates_OnceTheDayHasTurned_WhenTheServersMinimumIsAboveTheApp ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				// The server's minimum version of 2 is above the app's version 1 shown on the
				// about screen. The Action then sets LastDate back to an earlier day, so the gate
				// runs when the rates are opened from the old home.
				File.WriteAllText (Path.Combine (device.ServerData, "versions.tsv"), "Mv\tLv\n2\t2\n");
				var output = device.Run ("tap done", (Action) (() => {
					using (var connection = new SqliteConnection ("Data Source=" + device.Database ("LannolixData"))) {
						connection.Open ();
						new SqliteCommand ("update LannolixMain set LastDate = '2026-01-01 08:00:00'", connection).ExecuteNonQuery ();
					}
				}), "menu nav_changecity", "tap imgbutViewLive");

				var blocked = ScreenAfter (output, "tap imgbutViewLive");
				Assert.StartsWith ("screen MainActivity\nstack MainActivity\n", blocked);
				// The rates screen does not open. MainActivity stays alone on the stack under the
				// update dialog.
				Shows (blocked, "dialog \"تحديث التطبيق ..\" \"نسخة التطبيق قديمة جداُ.. يرجى تحديث التطبيق\"\n  button 1 \"تحديث الآن\"\n");
			}
		}
	}
}

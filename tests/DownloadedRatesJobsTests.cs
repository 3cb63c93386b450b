/*
 * Checks jobs that compute from the rates the app downloaded from the replacement server: the
 * history chart, the converter, zakat and the archive.
 */
using Xunit;
using static Lannolix.Tests.HostDevice;

namespace Lannolix.Tests
{
	/// <summary>The jobs that work on the downloaded rates: the history chart, the converter, zakat and the archive.</summary>
	public class DownloadedRatesJobsTests
	{
		[Fact]
		public void TheOldHomesHistoryChart_ShowsThePointsOfTheCityWhoseSortIdDiffersFromItsId ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				// Index 3 in the first-start spinner chooses حضرموت. Per the test's name, its sort
				// id and id differ, and the chart must still show its points.
				var output = device.Run ("pick spinner 3", "tap done", "menu nav_changecity", "tap imgbutViewLive", "tap img_timeline 0");

				var chart = ScreenAfter (output, "tap img_timeline 0");
				Assert.StartsWith ("screen Activity_Timeline\n", chart);
				Shows (chart, "txt_city TextView \"حضرموت\"\n");
				Shows (chart, "code_currency TextView \"USD\"\n");
				Shows (chart, "    line LineChart\n      point \"2026-12-10\" 1632 1624\n      point \"2026-12-14\" 1648.32 1640.24\n      point \"2026-12-17\" 1623.84 1615.88\n");
			}
		}

		[Fact]
		public void TheConverter_ConvertsATypedAmountBothWays_AtThePickedCitysRates_SwapsAndRemembersThePicks ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				var output = device.Run ("pick spinner 2", "tap done", "tap btn_convert", "type am 100", "pick cities_spinner 0", "pick cities_spinner 2", "pick cur_output_spinner 2", "tap Buttononvert",
					"tap swapCurrenciesHolder", "tap btn_cur", "tap btn_convert", "pick cur_output_spinner 0", "pick cities_spinner 1");

				var otherCity = ScreenAfter (output, "pick cities_spinner 0");
				// At the dollar rates the widget test shows, 530.34 buy and 532.33 sell, 100
				// converts to 53,233 sold and 53,034 bought.
				Shows (otherCity, "cor_am_Sell EditText \"53,233\"\n");
				Shows (otherCity, "cor_am_Buy EditText \"53,034\"\n");
				var converted = ScreenAfter (output, "tap Buttononvert");
				Shows (converted, "cor_am_Sell EditText \"383.372\"\n");
				Shows (converted, "cor_am_Buy EditText \"383.521\"\n");
				Lacks (converted, "toast");
				var swapped = ScreenAfter (output, "tap swapCurrenciesHolder");
				Shows (swapped, "cor_am_Sell EditText \"26.084\"\n");
				Shows (swapped, "cor_am_Buy EditText \"26.074\"\n");
				// The first converter opening comes before btn_cur, so the output is cut there.
				// The reopened converter keeps the swapped picks.
				var reopened = ScreenAfter (output.Substring (output.IndexOf ("> tap btn_cur\n")), "tap btn_convert");
				Shows (reopened, "cur_input_spinner Spinner\n            item 0 \"ريال يمني\"\n            item 1 \"دولار امريكي\"\n            item 2 \"ريال سعودي\" selected\n");
				Shows (reopened, "cur_output_spinner Spinner\n            item 0 \"ريال يمني\"\n            item 1 \"دولار امريكي\" selected\n");
				Shows (ScreenAfter (output, "pick cities_spinner 1"), "cur_output_spinner Spinner\n            item 0 \"ريال يمني\" selected\n");
			}
		}

		[Fact]
		public void Zakat_OnRialsAndGold_AgainstTheNisab_InTheChosenCurrency_AndWithoutTheDeletedRow_OnADeviceWithDecimalCommas ()
		{
			// A German locale makes the device's decimal separator a comma. The expected texts
			// still use commas for thousands and points for decimals.
			using (var device = new HostDevice { Locale = "de_DE.UTF-8" }.WithServer ()) {
				var output = device.Run ("tap done", "tap fab_more", "tap ImgbutZakah", "type editFrom 1000000", "tap btn_add_zakat", "pick spinnerCurrencyFrom 7",
					"type editFrom 100", "tap btn_res", "pick spinnerCurrencyToZakat 1", "tap btnDelete", "type editFrom .", "pick spinnerCurrencyFrom 1", "tap tvInfo");

				var rows = ScreenAfter (output, "tap btn_res");
				// 110,550 / 2.5 gives gold at 44,220 a gram, so 2.5% of 100 grams is 2.5 grams or
				// 110,550. The cash row is 2.5% of 1,000,000, which is 25,000.
				Shows (rows, "txt_result TextView \"2.5 جرام ذهب21\\n110,550 ريال يمني\"\n");
				Shows (rows, "txt_result TextView \"25,000 ريال يمني\\n25,000 ريال يمني\"\n");
				// The total is 1,000,000 + 4,422,000, the nisab is 85 × 44,220 = 3,758,700, and
				// the zakat is 25,000 + 110,550.
				Shows (rows, "txt_total_avalabile TextView \"5,422,000 ريال يمني\"\n    txt_nsab_zakat TextView \"3,758,700 ريال يمني\"\n    txt_Zakat_res TextView \"135,550 ريال يمني\"\n");
				// In dollars each sum is divided by 530.34, so 5,422,000 becomes 10,223.63.
				Shows (ScreenAfter (output, "pick spinnerCurrencyToZakat 1"),
					"txt_total_avalabile TextView \"10,223.63 دولار امريكي\"\n    txt_nsab_zakat TextView \"7,087.34 دولار امريكي\"\n    txt_Zakat_res TextView \"255.591 دولار امريكي\"\n");
				var deleted = ScreenAfter (output, "tap btnDelete");
				Lacks (deleted, "جرام ذهب21\\n");
				// Without the gold row, 1,000,000 / 530.34 = 1,885.583 falls below the nisab.
				Shows (deleted, "txt_total_avalabile TextView \"1,885.583دولار امريكي\"\n    txt_nsab_zakat TextView \"7,087.34دولار امريكي\"\n    txt_Zakat_res TextView \"لم يكتمل النصاب*\"\n");
				var pointOnly = ScreenAfter (output, "pick spinnerCurrencyFrom 1");
				Assert.StartsWith ("screen Activity_Zakat\n", pointOnly);
				// A lone point counts as zero, and the screen stays open.
				Shows (pointOnly, "txt_result TextView \"0 دولار امريكي\\n0 ريال يمني\"\n");
				Shows (ScreenAfter (output, "tap tvInfo"), "dialog\n  - WebView url \"file:///android_asset/zakat/index.html\"\n");
			}
		}

		[Fact]
		public void TheArchive_SearchedByACalendarDate_ListsThatDaysRatesOfTheCity ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				var output = device.Run ("tap done", "tap fab_more", "tap buttonArchif", "tap btn_calender", "date 2026-12-14");

				Shows (ScreenAfter (output, "tap btn_calender"), "dialog\n  - DatePicker\n");
				var found = ScreenAfter (output, "date 2026-12-14");
				Shows (found, "adr AutoCompleteTextView \"2026-12-14\"\n");
				Shows (found, "item 0 \"دولار امريكي\" \"538.33\" \"540.35\" \"2026-12-14 09:00:00\" @Flags/USD.png @up\n");
				Shows (found, "item 12 \"جرام فضه 925\"");
				// The day lists 13 rows, 0 to 12, and none from the earlier seeded date.
				Lacks (found, "item 13 ");
				Lacks (found, "2026-12-10");
			}
		}
	}
}

/*
 * Drives the app on a host device against the server started by WithServer, whose data is
 * tab-separated files under ServerData, and checks the rate list, share text, gold view, offline
 * error layout and later refresh. Run returns one text log. ScreenAfter cuts out the screen
 * printed after a given command, and Shows and Lacks look for a fragment in that slice. Scalar
 * checks the stored database directly. The last test calls the loading service's parser with no
 * device and collects its results through a ResultReceiver.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.OS;
using Lannolix.DataLoading;
using Mono.Data.Sqlite;
using Newtonsoft.Json.Linq;
using Xunit;
using static Lannolix.Tests.HostDevice;

namespace Lannolix.Tests
{
	/// <summary>The live rates, from the replacement server's seed to the rates screen.</summary>
	public class LiveRatesTests
	{
		/// <summary>
		/// Opens a new connection to the database file, returns the first column of the first row,
		/// and disposes both. Counts come back as long, so the assertions compare them with 157L
		/// and 1L.
		/// </summary>
		static object Scalar (string database, string sql)
		{
			using (var connection = new SqliteConnection ("Data Source=" + database)) {
				connection.Open ();
				using (var command = new SqliteCommand (sql, connection))
					return command.ExecuteScalar ();
			}
		}

		[Fact]
		public void FirstRun_PickACity_ShowsItsRatesFromTheSeed_ItsShareText_AndItsGold ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				// "start" is the screen before any command. On a first run it shows the city
				// dialog with item 0 selected.
				var output = device.Run ("pick spinner 2", "tap done", "tap fab_share", "tap goldButton");

				Shows (ScreenAfter (output, "start"), "dialog\n  - LinearLayout\n    spinner Spinner\n      item 0 \"صنعاء\" selected\n      item 1 \"تعز\"\n      item 2 \"عدن\"\n");
				var aden = ScreenAfter (output, "tap done");
				Lacks (aden, "\ndialog");
				// Picking item 2 and tapping done closes the dialog and selects that city. Each
				// rate row prints its name, then its sell and buy values, its flag and its arrow;
				// 1625 and 1618 match the Sl and Bu of the parser test's USD row.
				Shows (aden, "item 2 \"عدن\" selected\n");
				Shows (aden, "exchangeDate2 TextView \"2026-12-17 09:00:00\"\n");
				Shows (aden, "item 0 \"دولار امريكي\" \"1625\" \"1618\" @Flags/USD.png @NoArrow\n");
				Shows (aden, "item 1 \"ريال سعودي\" \"423.87\" \"421.88\" @Flags/SAR.png @ArrowDown\n");
				Shows (aden, "item 2 \"يورو\" \"1768.8\" \"1753.72\" @Flags/EUR.png @ArrowUp\n");
				Lacks (aden, "جرام ذهب");
				Shows (ScreenAfter (output, "tap fab_share"), "intent android.intent.action.SEND - \"أسعار العملات في محافظة عدن:\\r\\nدولار امريكي= 1625 : 1618\\r\\n");
				// The gold button switches the list to gold rows only, so no dollar row remains.
				var gold = ScreenAfter (output, "tap goldButton");
				Shows (gold, "item 1 \"جرام ذهب21\" \"132335\" \"130842.5\" @Flags/GOLD21.png @ArrowDown\n");
				Lacks (gold, "دولار");
			}
		}

		[Fact]
		public void Offline_ShowsTheErrorLayout_AndErrorButtonLoadsTheRatesOnceTheNetworkIsBack ()
		{
			// The network starts off, so the first screen is the error layout on MainActivity2,
			// with the list gone and a toast shown. Rates are checked only after errorButton is
			// tapped once the network is back.
			using (var device = new HostDevice { Network = "off" }.WithServer ()) {
				var output = device.Run ("network on", "tap errorButton");

				var offline = ScreenAfter (output, "start");
				Assert.StartsWith ("screen MainActivity2\nstack MainActivity2\n", offline);
				Shows (offline, "errorTextView TextView \"يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً\"\n");
				Shows (offline, "exchangeRecyclerView RecyclerView gone\n");
				Shows (offline, "toast \"يرجى الإتصال بالإنترنت لتحديث الأسعار\"\n");
				var online = ScreenAfter (output, "tap errorButton");
				Shows (online, "errorLinearLayout LinearLayout gone\n");
				Shows (online, "item 0 \"دولار امريكي\" \"532.33\" \"530.34\" @Flags/USD.png @ArrowDown\n");
			}
		}

		[Fact]
		public void ASecondDownload_BringsAndStoresOnlyTheRowsAfterTheNewestDate ()
		{
			using (var device = new HostDevice ().WithServer ()) {
				// Run takes strings and Actions mixed. The Action runs between tap done and the
				// swipe, and appends one server row with a later date for the refresh to fetch.
				var output = device.Run ("tap done",
					(Action) (() => File.AppendAllText (Path.Combine (device.ServerData, "rates.tsv"), "1\t1\t0\t531\t536\t1\t2026-12-18 08:00:00\n")),
					"swipe swipe");

				// The appended row's 531 and 536 show as 536 then 531, in the list's sell-then-buy
				// order, with an up arrow.
				var refreshed = ScreenAfter (output, "swipe swipe");
				Shows (refreshed, "exchangeDate2 TextView \"2026-12-18 08:00:00\"\n");
				Shows (refreshed, "item 0 \"دولار امريكي\" \"536\" \"531\" @Flags/USD.png @ArrowUp\n");
				Shows (refreshed, "item 1 \"ريال سعودي\" \"140.7\" \"140.2\" @Flags/SAR.png @ArrowUp\n");
				var database = device.Database ("LannolixData");
				// Together, the archive total and the single row holding the new date check that
				// the download added only the rows after the newest stored date.
				Assert.Equal (157L, Scalar (database, "select count(*) from ExchangeArchive"));
				Assert.Equal (1L, Scalar (database, "select count(*) from ExchangeArchive where date = '2026-12-18 08:00:00'"));
			}
		}

		/// <summary>
		/// Collects the "value" string of each result, in order. It is built with a null handler,
		/// so Android's ResultReceiver delivers each Send straight to OnReceiveResult on the
		/// sending thread, and Values is filled before the parser calls return.
		/// </summary>
		sealed class Results : ResultReceiver
		{
			public readonly List<string> Values = new List<string> ();

			public Results () : base (null)
			{
			}

			protected override void OnReceiveResult (int resultCode, Bundle resultData) => Values.Add (resultData.GetString ("value"));
		}

		[Fact]
		public void TheInformationParser_FillsTheTables_UpdatesARateInPlace_AndArchivesEachRow ()
		{
			var folder = Path.Combine (Path.GetTempPath (), "lannolix-parser-test-" + Guid.NewGuid ().ToString ("N"));
			// The service's database goes into a fresh temp folder named through LANNOLIX_DATA.
			// The finally block restores the old value and deletes the folder even when an
			// assertion fails.
			var saved = System.Environment.GetEnvironmentVariable ("LANNOLIX_DATA");
			System.Environment.SetEnvironmentVariable ("LANNOLIX_DATA", folder);
			try {
				var results = new Results ();
				var service = new MyServiceLoadData ();
				// Starting the service with the listener sets where results go. It reports
				// EXTRA_NOT_INTERNET, the first expected value.
				service.OnStartCommand (new Intent ().PutExtra ("logName", "Currency_ACTIVITY").PutExtra (MyServiceLoadData.BUNDLED_LISTENER, results), 0, 1);
				// Two Ex rows share currency 1, city 3 and Us 0. The later one (1630.25/1620.5,
				// status 1) replaces the first in Exchange, while every row is archived: 2
				// Exchange rows and 3 archive rows.
				service.GetObJectCurrecy (JObject.Parse (@"{
					""Cu"": [{ ""Id"": 1, ""SortId"": 1, ""Code"": ""USD"", ""Img"": ""USD.png"", ""Name"": ""Dollar"", ""Type"": 0, ""Date"": ""2026-12-01 08:00:00"" },
					         { ""Id"": 11, ""SortId"": 201, ""Code"": ""GOLD21"", ""Img"": ""GOLD21.png"", ""Name"": ""Gold 21"", ""Type"": 1, ""Date"": ""2026-12-01 08:00:00"" }],
					""Ci"": [{ ""Id"": 3, ""SortId"": 3, ""Name"": ""Aden"", ""Date"": ""2026-12-01 08:00:00"" }],
					""Ex"": [{ ""Cu"": 1, ""Ci"": 3, ""Us"": 0, ""Bu"": 1618, ""Sl"": 1625, ""St"": 3, ""Ty"": 0, ""Da"": ""2026-12-10 09:00:00"", ""Mv"": 1, ""Lv"": 2 },
					         { ""Cu"": 11, ""Ci"": 3, ""Us"": 0, ""Bu"": 131500, ""Sl"": 133000, ""St"": 3, ""Ty"": 1, ""Da"": ""2026-12-10 09:00:00"", ""Mv"": 1, ""Lv"": 2 },
					         { ""Cu"": 1, ""Ci"": 3, ""Us"": 0, ""Bu"": 1620.5, ""Sl"": 1630.25, ""St"": 1, ""Ty"": 0, ""Da"": ""2026-12-14 09:00:00"", ""Mv"": 1, ""Lv"": 2 }]
				}"));
				// An empty payload yields EXTRA_NO_UPDATE, after the full payload's
				// EXTRA_OK_UPDATE.
				service.GetObJectCurrecy (JObject.Parse (@"{ ""Cu"": [], ""Ci"": [], ""Ex"": [] }"));

				Assert.Equal (new [] { MyServiceLoadData.EXTRA_NOT_INTERNET, MyServiceLoadData.EXTRA_OK_UPDATE, MyServiceLoadData.EXTRA_NO_UPDATE }, results.Values);
				var database = Path.Combine (folder, "databases", "LannolixData");
				Assert.Equal ("Aden", Scalar (database, "select name from City where id = 3"));
				// Img is stored with a base image address put in front of the file name.
				Assert.Equal ("https://www.currency-rates.example/Assets/CurImages/GOLD21.png|1", Scalar (database, "select img || '|' || type from Currency where id = 11"));
				Assert.Equal (2L, Scalar (database, "select count(*) from Exchange"));
				Assert.Equal ("1630.25|1620.5|1|0|2026-12-14 09:00:00", Scalar (database, "select sell || '|' || buy || '|' || status || '|' || type || '|' || date from Exchange where cu_id = 1 and ci_id = 3 and us_id = 0"));
				// The gold sell prints as 133000.0, so the value is stored as a real number.
				Assert.Equal ("133000.0|1", Scalar (database, "select sell || '|' || type from Exchange where cu_id = 11"));
				Assert.Equal (3L, Scalar (database, "select count(*) from ExchangeArchive"));
				// MinVer and LastVer hold the Mv and Lv of the payload rows, 1 and 2.
				Assert.Equal ("1|2", Scalar (database, "select MinVer || '|' || LastVer from LannolixMain"));
			} finally {
				System.Environment.SetEnvironmentVariable ("LANNOLIX_DATA", saved);
				if (System.IO.Directory.Exists (folder))
					System.IO.Directory.Delete (folder, true);
			}
		}
	}
}

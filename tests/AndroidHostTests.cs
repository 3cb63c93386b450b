using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Xunit;

namespace Lannolix.Tests
{
	public class AndroidHostTests
	{
		/// <summary>
		/// A device of its own: a fresh folder with the app's data folder and a temp folder. Run
		/// starts the host as the README does (mono AndroidHost.exe, commands on stdin) and
		/// returns what it printed.
		/// </summary>
		sealed class HostDevice : IDisposable
		{
			readonly string folder = Path.Combine (Path.GetTempPath (), "lannolix-host-test-" + Guid.NewGuid ().ToString ("N"));

			public string Run (params string [] commands)
			{
				Directory.CreateDirectory (Path.Combine (folder, "tmp"));
				var host = typeof (AndroidHostTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute> ().Single (a => a.Key == "AndroidHost").Value;
				var start = new ProcessStartInfo ("mono", "\"" + host + "\"") {
					UseShellExecute = false,
					RedirectStandardInput = true,
					RedirectStandardOutput = true,
					RedirectStandardError = true,
					StandardOutputEncoding = Encoding.UTF8,
				};
				start.EnvironmentVariables ["LANNOLIX_DATA"] = Path.Combine (folder, "data");
				start.EnvironmentVariables ["TMPDIR"] = Path.Combine (folder, "tmp");
				start.EnvironmentVariables ["LANNOLIX_NETWORK"] = "off";
				using (var process = Process.Start (start)) {
					var output = process.StandardOutput.ReadToEndAsync ();
					var log = process.StandardError.ReadToEndAsync ();
					foreach (var command in commands)
						process.StandardInput.WriteLine (command);
					process.StandardInput.Close ();
					if (!process.WaitForExit (120000)) {
						process.Kill ();
						throw new TimeoutException ("The host did not end.");
					}
					Assert.True (process.ExitCode == 0, "The host failed: " + log.Result);
					return output.Result;
				}
			}

			public void Dispose ()
			{
				if (Directory.Exists (folder))
					Directory.Delete (folder, true);
			}
		}

		/// <summary>The screen printed after a command: the lines after "> COMMAND", up to the blank line.</summary>
		static string ScreenAfter (string output, string command)
		{
			int start = output.IndexOf ("> " + command + "\n", StringComparison.Ordinal);
			Assert.True (start >= 0, "No print after '" + command + "' in:\n" + output);
			start += command.Length + 3;
			return output.Substring (start, output.IndexOf ("\n\n", start, StringComparison.Ordinal) - start + 1);
		}

		static void Shows (string screen, string part) => Assert.True (screen.Contains (part), "No '" + part + "' in:\n" + screen);

		[Fact]
		public void FirstRun_ShowsTheNewHome_WithTheRatesFragmentInItsNoDataState ()
		{
			using (var device = new HostDevice ()) {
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
			using (var device = new HostDevice ()) {
				var switched = ScreenAfter (device.Run ("menu nav_changecity"), "menu nav_changecity");
				Assert.StartsWith ("screen MainActivity\nstack MainActivity\n", switched);
				Shows (switched, "      menu nav_signout \"الواجهة الجديدة\"\n");

				var restarted = ScreenAfter (device.Run (), "start");
				Assert.StartsWith ("screen MainActivity\nstack MainActivity\n", restarted);
			}
		}
	}
}

using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Xunit;

namespace Lannolix.Tests
{
	/// <summary>
	/// A device of its own: a fresh folder with the app's data folder and a temp folder, and, once
	/// WithServer is called, the replacement server on a free port with a copy of its seed. Run
	/// starts the host as the README does (mono AndroidHost.exe, commands on stdin), gives it each
	/// command after the print of the one before (an Action among them runs there, between two
	/// prints; a Func gives a command made then), and returns all that it printed.
	/// </summary>
	sealed class HostDevice : IDisposable
	{
		readonly string folder = Path.Combine (Path.GetTempPath (), "lannolix-host-test-" + Guid.NewGuid ().ToString ("N"));

		/// <summary>The device's own folder: the app's data folder is "data" in it.</summary>
		public string Folder => folder;
		Process server;
		string serverAddress;
		readonly StringBuilder serverLog = new StringBuilder ();

		static string Built (string key) => typeof (HostDevice).Assembly.GetCustomAttributes<AssemblyMetadataAttribute> ().Single (a => a.Key == key).Value;

		/// <summary>The device's network setting: "off" takes it away.</summary>
		public string Network = "on";

		/// <summary>The device's language, as a phone's language setting gives the app its culture (LC_ALL), or the test's own.</summary>
		public string Locale;

		/// <summary>The server's copy of the seed.</summary>
		public string ServerData => Path.Combine (folder, "server");

		/// <summary>The app's database of that name.</summary>
		public string Database (string name) => Path.Combine (folder, "data", "databases", name);

		public HostDevice WithServer ()
		{
			var seed = Built ("ServerSeed");
			foreach (var file in System.IO.Directory.GetFiles (seed, "*", SearchOption.AllDirectories)) {
				var copy = Path.Combine (ServerData, file.Substring (seed.Length + 1));
				System.IO.Directory.CreateDirectory (Path.GetDirectoryName (copy));
				File.Copy (file, copy);
			}
			var free = new TcpListener (IPAddress.Loopback, 0);
			free.Start ();
			int port = ((IPEndPoint) free.LocalEndpoint).Port;
			free.Stop ();
			server = Process.Start (new ProcessStartInfo ("mono", $"\"{Built ("LannolixServer")}\" {port} \"{ServerData}\"") {
				UseShellExecute = false,
				RedirectStandardOutput = true,
				StandardOutputEncoding = Encoding.UTF8,
			});
			Assert.StartsWith ("LannolixServer: serving", server.StandardOutput.ReadLine ());
			System.Threading.Tasks.Task.Run (() => {
				for (string line; (line = server.StandardOutput.ReadLine ()) != null;)
					lock (serverLog)
						serverLog.Append (line).Append ('\n');
			});
			serverAddress = "127.0.0.1:" + port;
			return this;
		}

		/// <summary>The n-th code (from 0) that the server printed for the e-mail (it stands for the mail that would bring it), once it is there.</summary>
		public string Code (string email, int n)
		{
			var pattern = "code ([0-9]+) for " + System.Text.RegularExpressions.Regex.Escape (email);
			for (var until = DateTime.UtcNow.AddSeconds (10); ; Thread.Sleep (20)) {
				System.Text.RegularExpressions.MatchCollection codes;
				lock (serverLog)
					codes = System.Text.RegularExpressions.Regex.Matches (serverLog.ToString (), pattern);
				if (codes.Count > n)
					return codes [n].Groups [1].Value;
				Assert.True (DateTime.UtcNow < until, "No code " + n + " for " + email + " in:\n" + serverLog);
			}
		}

		/// <summary>What the server printed so far: a line for each request it answered.</summary>
		public string ServerLog {
			get {
				lock (serverLog)
					return serverLog.ToString ();
			}
		}

		/// <summary>The server goes away (the device keeps its network).</summary>
		public void StopServer ()
		{
			server.Kill ();
			server.WaitForExit ();
		}

		public string Run (params object [] steps)
		{
			System.IO.Directory.CreateDirectory (Path.Combine (folder, "tmp"));
			var start = new ProcessStartInfo ("mono", "\"" + Built ("AndroidHost") + "\"") {
				UseShellExecute = false,
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
				StandardOutputEncoding = Encoding.UTF8,
			};
			start.EnvironmentVariables ["LANNOLIX_DATA"] = Path.Combine (folder, "data");
			start.EnvironmentVariables ["TMPDIR"] = Path.Combine (folder, "tmp");
			start.EnvironmentVariables ["LANNOLIX_NETWORK"] = Network;
			if (Locale != null)
				start.EnvironmentVariables ["LC_ALL"] = Locale;
			if (serverAddress != null)
				start.EnvironmentVariables ["LANNOLIX_SERVER"] = serverAddress;
			var output = new StringBuilder ();
			using (var process = Process.Start (start))
			using (new Timer (_ => { try { process.Kill (); } catch (InvalidOperationException) { } }, null, 120000, Timeout.Infinite)) {
				var log = process.StandardError.ReadToEndAsync ();
				void ReadPrint ()
				{
					for (string line; (line = process.StandardOutput.ReadLine ()) != null;) {
						output.Append (line).Append ('\n');
						if (line.Length == 0)
							return;
					}
				}
				process.StandardInput.AutoFlush = true;
				ReadPrint ();
				foreach (var step in steps) {
					if (step is Action action) {
						action ();
						continue;
					}
					process.StandardInput.WriteLine (step is Func<string> made ? made () : step);
					ReadPrint ();
				}
				process.StandardInput.Close ();
				output.Append (process.StandardOutput.ReadToEnd ());
				Assert.True (process.WaitForExit (120000) && process.ExitCode == 0, "The host failed: " + log.Result);
			}
			return output.ToString ();
		}

		/// <summary>The screen printed after a command: the lines after "> COMMAND", up to the blank line.</summary>
		public static string ScreenAfter (string output, string command)
		{
			int start = output.IndexOf ("> " + command + "\n", StringComparison.Ordinal);
			Assert.True (start >= 0, "No print after '" + command + "' in:\n" + output);
			start += command.Length + 3;
			return output.Substring (start, output.IndexOf ("\n\n", start, StringComparison.Ordinal) - start + 1);
		}

		public static void Shows (string screen, string part) => Assert.True (screen.Contains (part), "No '" + part + "' in:\n" + screen);

		public static void Lacks (string screen, string part) => Assert.False (screen.Contains (part), "'" + part + "' in:\n" + screen);

		public void Dispose ()
		{
			if (server != null && !server.HasExited)
				server.Kill ();
			server?.Dispose ();
			if (System.IO.Directory.Exists (folder))
				System.IO.Directory.Delete (folder, true);
		}
	}
}

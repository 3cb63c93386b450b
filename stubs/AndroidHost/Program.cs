/*
 * The device host: it stands in for the Android system's part in starting an app, and for the
 * user at the screen. At the start it does what Android does and no more: it gives the app
 * process its own cache folder as the temp folder and its own files folder as its home (the
 * Personal folder), <data>/cache and <data>/files, by starting itself again with TMPDIR and HOME
 * set, and with XDG_CONFIG_HOME at the host's system folder, whose CA store (the server
 * replacement's certificate) Mono's TLS trusts as a phone trusts its installed CAs; registers each binding assembly's Java packages
 * (Java.Interop.__TypeRegistrations.RegisterPackages), makes the app's [Application] class
 * through its (IntPtr, JniHandleOwnership) constructor with a new Java object's handle, calls its
 * OnCreate, and starts the [Activity(MainLauncher = true)] activity. Then it reads commands, one
 * a line, from the file named as its argument or from stdin, and prints the screen after each
 * (Commands.cs, Screen.cs). The app's own console output goes to stderr, the device's log.
 *   mono AndroidHost.exe [COMMANDS-FILE]
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace AndroidHost
{
	static class Program
	{
		static int Main (string [] args)
		{
			var data = Path.GetFullPath (DeviceSettings.DataFolder);
			var cache = Path.Combine (data, "cache");
			var files = Path.Combine (data, "files");
			if (Path.GetFullPath (Path.GetTempPath ()).TrimEnd ('/') != cache || Environment.GetEnvironmentVariable ("HOME") != files)
				return RunWithCache (data, cache, files, args);

			var output = new StreamWriter (Console.OpenStandardOutput (), new UTF8Encoding (false)) { AutoFlush = true };
			var input = args.Length > 0 ? new StreamReader (args [0], Encoding.UTF8) : new StreamReader (Console.OpenStandardInput (), Encoding.UTF8);
			Console.SetOut (Console.Error);
			var screen = new Screen (output);
			var commands = new Commands (screen);

			Device.Prepare ();
			commands.Guarded (Start);
			commands.Settle ();
			screen.Print ("start");
			for (string line; (line = input.ReadLine ()) != null;) {
				line = line.Trim ();
				if (line.Length == 0 || line.StartsWith ("#", StringComparison.Ordinal))
					continue;
				if (line == "quit")
					break;
				commands.Run (line);
				commands.Settle ();
				screen.Print (line);
			}
			output.Flush ();
			Environment.Exit (0);
			return 0;
		}

		/// <summary>Android's start of the app: packages, Application, launcher activity.</summary>
		static void Start ()
		{
			var app = Assembly.Load ("Lannolix");
			foreach (var name in app.GetReferencedAssemblies ()) {
				var registrations = Assembly.Load (name).GetType ("Java.Interop.__TypeRegistrations");
				registrations?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Invoke (null, null);
			}
			var types = app.GetTypes ();
			var applicationType = types.Single (t => t.GetCustomAttribute<ApplicationAttribute> () != null);
			var handle = JNIEnv.StartCreateInstance (JNIEnv.GetJniName (applicationType), "()V");
			var application = (Application) Activator.CreateInstance (applicationType, handle, JniHandleOwnership.TransferLocalRef);
			application.OnCreate ();
			var launcher = types.Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			application.StartActivity (new Intent (application, launcher).SetAction (Intent.ActionMain).AddFlags (ActivityFlags.NewTask));
		}

		/// <summary>Runs this host again with the app's cache folder as its temp folder and its files folder as its home, as Android gives each app process its own.</summary>
		static int RunWithCache (string data, string cache, string files, string [] args)
		{
			if (Environment.GetEnvironmentVariable ("TMPDIR") == cache && Environment.GetEnvironmentVariable ("HOME") == files) {
				Console.Error.WriteLine ("AndroidHost: the temp folder is not " + cache + " even with TMPDIR set; the app does not start.");
				return 2;
			}
			Directory.CreateDirectory (cache);
			Directory.CreateDirectory (files);
			var self = new [] { Assembly.GetEntryAssembly ().Location }.Concat (args).Select (a => "\"" + a.Replace ("\"", "\\\"") + "\"");
			var start = new ProcessStartInfo (Process.GetCurrentProcess ().MainModule.FileName, string.Join (" ", self)) { UseShellExecute = false };
			start.EnvironmentVariables ["TMPDIR"] = cache;
			start.EnvironmentVariables ["HOME"] = files;
			start.EnvironmentVariables ["XDG_CONFIG_HOME"] = Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "system");
			start.EnvironmentVariables ["LANNOLIX_DATA"] = data;
			using (var child = Process.Start (start)) {
				child.WaitForExit ();
				return child.ExitCode;
			}
		}
	}
}

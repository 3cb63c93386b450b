/*
 * The stand-in device's settings (no Android API): where the app's data folder lies and whether
 * the device has a network. Each is read from the environment when asked, so a host may change it
 * while the app runs.
 *   LANNOLIX_DATA     the app's data folder (databases, preferences, files); default: a
 *                     "lannolix-data" folder under the temp folder.
 *   LANNOLIX_SERVER   "127.0.0.1:PORT", the replacement server that all the app's HTTP goes
 *                     through (DeviceNetwork); without it the device has no network.
 *   LANNOLIX_NETWORK  "off" for a device without network; anything else (or unset): connected
 *                     when there is a server.
 */
using System;
using System.IO;

namespace Android.Runtime
{
	public static class DeviceSettings
	{
		public static string DataFolder {
			get {
				var folder = Environment.GetEnvironmentVariable ("LANNOLIX_DATA");
				if (string.IsNullOrEmpty (folder))
					folder = Path.Combine (Path.GetTempPath (), "lannolix-data");
				Directory.CreateDirectory (folder);
				return folder;
			}
		}

		/// <summary>The replacement server's "host:port", or null.</summary>
		public static string Server {
			get {
				var server = Environment.GetEnvironmentVariable ("LANNOLIX_SERVER");
				return string.IsNullOrWhiteSpace (server) ? null : server.Trim ();
			}
		}

		public static bool IsConnected => Server != null && !string.Equals (Environment.GetEnvironmentVariable ("LANNOLIX_NETWORK"), "off", StringComparison.OrdinalIgnoreCase);
	}
}

/*
 * Stand-in for Mono.Android's Android.OS.Environment: the external storage is the "sdcard" folder
 * inside the device's data folder (DeviceSettings.DataFolder).
 */
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Environment", DoNotGenerateAcw = true)]
	public class Environment : Java.Lang.Object
	{
		public static Java.IO.File ExternalStorageDirectory {
			get {
				var path = System.IO.Path.Combine (DeviceSettings.DataFolder, "sdcard");
				System.IO.Directory.CreateDirectory (path);
				return new Java.IO.File (path);
			}
		}
	}
}

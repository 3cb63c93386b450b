/*
 * Stand-in for Mono.Android's Android.Net.ConnectivityManager: the device's network, which is the
 * DeviceSettings.IsConnected setting.
 */
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public class ConnectivityManager : Java.Lang.Object
	{
		public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";

		internal ConnectivityManager ()
		{
		}
	}
}

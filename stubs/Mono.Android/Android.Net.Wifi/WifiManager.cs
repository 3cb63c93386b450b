/*
 * Stand-in for Mono.Android's Android.Net.Wifi.WifiManager: the broadcast action the project listens to.
 */
using Android.Runtime;

namespace Android.Net.Wifi
{
	[Register ("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
	public class WifiManager : Java.Lang.Object
	{
		public const string WifiStateChangedAction = "android.net.wifi.WIFI_STATE_CHANGED";

		WifiManager ()
		{
		}
	}
}

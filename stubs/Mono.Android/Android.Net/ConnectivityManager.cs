/*
 * Stand-in for Mono.Android's Android.Net.ConnectivityManager: the broadcast action the project
 * listens to when the network changes.
 */
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public class ConnectivityManager : Java.Lang.Object
	{
		public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";

		ConnectivityManager ()
		{
		}
	}
}

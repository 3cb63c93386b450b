/*
 * Stand-in for Mono.Android's Android.Telephony.TelephonyManager: the stand-in device reports the
 * emulator's all-zero device id.
 */
using Android.Runtime;

namespace Android.Telephony
{
	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public class TelephonyManager : Java.Lang.Object
	{
		internal TelephonyManager ()
		{
		}

		public virtual string DeviceId => "000000000000000";
	}
}

/*
 * Stand-in for Google Play services' Android.Gms.Common.GoogleApiAvailability: the stand-in device
 * has no Play services (ServiceMissing), which a user could resolve by installing them.
 */
using Android.Content;
using Android.Runtime;

namespace Android.Gms.Common
{
	[Register ("com/google/android/gms/common/GoogleApiAvailability", DoNotGenerateAcw = true)]
	public class GoogleApiAvailability : Java.Lang.Object
	{
		GoogleApiAvailability ()
		{
		}

		public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability ();

		public virtual int IsGooglePlayServicesAvailable (Context context) => ConnectionResult.ServiceMissing;

		public bool IsUserResolvableError (int errorCode) => errorCode == ConnectionResult.ServiceMissing;
	}
}

/*
 * Stand-in for Firebase's Firebase.Analytics.FirebaseAnalytics: events logged here go nowhere.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Firebase.Analytics
{
	[Register ("com/google/firebase/analytics/FirebaseAnalytics", DoNotGenerateAcw = true)]
	public sealed class FirebaseAnalytics : Java.Lang.Object
	{
		static readonly FirebaseAnalytics instance = new FirebaseAnalytics ();

		FirebaseAnalytics ()
		{
		}

		public static FirebaseAnalytics GetInstance (Context context) => instance;

		/// <summary>Analytics go nowhere on the stand-in device.</summary>
		public void LogEvent (string name, Bundle @params)
		{
		}
	}
}

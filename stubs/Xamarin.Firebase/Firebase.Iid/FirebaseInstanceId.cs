/*
 * Stand-in for Firebase's Firebase.Iid.FirebaseInstanceId: the app's instance id. The stand-in
 * device never registers with Firebase, so Token is one fixed "no token" answer (the app uses the
 * token as a text key and cannot take null).
 */
using Android.Runtime;

namespace Firebase.Iid
{
	[Register ("com/google/firebase/iid/FirebaseInstanceId", DoNotGenerateAcw = true)]
	public class FirebaseInstanceId : Java.Lang.Object
	{
		public const string NoToken = "NO_TOKEN";

		FirebaseInstanceId ()
		{
		}

		public static FirebaseInstanceId Instance { get; } = new FirebaseInstanceId ();

		public string Token => NoToken;
	}
}

/*
 * Stand-in for Firebase's Firebase.Iid.FirebaseInstanceIdService: the service Firebase tells when
 * the token changes (it never does here).
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Firebase.Iid
{
	[Register ("com/google/firebase/iid/FirebaseInstanceIdService", DoNotGenerateAcw = true)]
	public class FirebaseInstanceIdService : Service
	{
		public override IBinder OnBind (Intent intent) => null;

		public virtual void OnTokenRefresh ()
		{
		}
	}
}

/*
 * Stand-in for Firebase's Firebase.Messaging.FirebaseMessagingService: the service that an FCM
 * message is handed to (the device host hands it one for a "push").
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Firebase.Messaging
{
	[Register ("com/google/firebase/messaging/FirebaseMessagingService", DoNotGenerateAcw = true)]
	public class FirebaseMessagingService : Service
	{
		public override IBinder OnBind (Intent intent) => null;

		public virtual void OnMessageReceived (RemoteMessage message)
		{
		}
	}
}

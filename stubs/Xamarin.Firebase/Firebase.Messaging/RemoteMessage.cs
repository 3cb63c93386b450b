/*
 * Stand-in for Firebase's Firebase.Messaging.RemoteMessage: an FCM message, made from the bundle
 * the message arrives in. Its notification part (title and body) comes from the bundle's
 * "gcm.notification.title" and "gcm.notification.body"; without them there is none.
 */
using Android.OS;
using Android.Runtime;

namespace Firebase.Messaging
{
	[Register ("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw = true)]
	public sealed class RemoteMessage : Java.Lang.Object
	{
		readonly Bundle bundle;

		public RemoteMessage (Bundle bundle)
		{
			this.bundle = bundle;
		}

		public Notification GetNotification ()
		{
			var title = bundle.GetString ("gcm.notification.title");
			var body = bundle.GetString ("gcm.notification.body");
			return title == null && body == null ? null : new Notification (title, body);
		}

		[Register ("com/google/firebase/messaging/RemoteMessage$Notification", DoNotGenerateAcw = true)]
		public class Notification : Java.Lang.Object
		{
			internal Notification (string title, string body)
			{
				Title = title;
				Body = body;
			}

			public string Title { get; }

			public string Body { get; }
		}
	}
}

/*
 * Receives Firebase push messages and turns each one into a local notification. The notification
 * uses the message's title and body and opens MainActivity when tapped. On Android O and later it
 * posts to the channel created by MainApplication.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Firebase.Messaging;

namespace Lannolix
{
    [Service]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    class MyFireMessagingService : FirebaseMessagingService
    {
        public override void OnMessageReceived(RemoteMessage message)
        {
            base.OnMessageReceived(message);
            // Uses the notification payload's Body and Title as the text of the local
            // notification.
            SendNotificatios(message.GetNotification().Body, message.GetNotification().Title);
        }
        public void SendNotificatios(string body, string Header)
        {
            Notification.Builder Notificationbuilder;
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                Notificationbuilder = new Notification.Builder(this, MainApplication.CHANNEL_ID);
            }
            else
            {
                Notificationbuilder = new Notification.Builder(this);
            }
            // ClearTop brings back an existing MainActivity and removes the activities above it.
            Intent intent = new Intent(this, typeof(MainActivity));
            intent.AddFlags(ActivityFlags.ClearTop);
            PendingIntent pendingIntent = PendingIntent.GetActivity(this, 0, intent, 0);
          
            Notificationbuilder.SetContentIntent(pendingIntent);
            Notificationbuilder.SetContentTitle(Header);
            Notificationbuilder.SetContentText(body);
            Notificationbuilder.SetDefaults(NotificationDefaults.Sound);
            Notificationbuilder.SetAutoCancel(true);

            NotificationManager notificationManager = (NotificationManager)GetSystemService(NotificationService);

            // The fixed ID 1, together with request code 0 on the pending intent, means each new
            // message replaces the previous notification instead of stacking.
            notificationManager.Notify(1, Notificationbuilder.Build());
        }
    }
}

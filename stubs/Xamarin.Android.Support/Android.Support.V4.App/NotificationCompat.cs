/*
 * Stand-in for the Support Library's Android.Support.V4.App.NotificationCompat.Builder: builds the
 * platform's Notification through Notification.Builder.
 */
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/NotificationCompat", DoNotGenerateAcw = true)]
	public class NotificationCompat : Java.Lang.Object
	{
		[Register ("android/support/v4/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly Notification.Builder builder;
			int number;
			int priority;

			public Builder (Context context, string channelId)
			{
				builder = new Notification.Builder (context, channelId);
			}

			public Builder SetContentTitle (string title) { builder.SetContentTitle (title); return this; }
			public Builder SetContentText (string text) { builder.SetContentText (text); return this; }
			public Builder SetSmallIcon (int icon) { builder.SetSmallIcon (icon); return this; }
			public Builder SetAutoCancel (bool autoCancel) { builder.SetAutoCancel (autoCancel); return this; }
			public Builder SetDefaults (int defaults) { builder.SetDefaults ((NotificationDefaults) defaults); return this; }
			public Builder SetContentIntent (PendingIntent intent) { builder.SetContentIntent (intent); return this; }
			public Builder SetNumber (int number) { this.number = number; return this; }
			public Builder SetPriority (int pri) { priority = pri; return this; }

			public Notification Build ()
			{
				var notification = builder.Build ();
				notification.Number = number;
				notification.Priority = priority;
				return notification;
			}
		}
	}
}

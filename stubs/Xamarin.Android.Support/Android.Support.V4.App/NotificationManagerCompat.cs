/*
 * Stand-in for the Support Library's Android.Support.V4.App.NotificationManagerCompat: posts
 * through the platform's notification manager.
 */
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/NotificationManagerCompat", DoNotGenerateAcw = true)]
	public sealed class NotificationManagerCompat : Java.Lang.Object
	{
		readonly NotificationManager manager;

		NotificationManagerCompat (NotificationManager manager)
		{
			this.manager = manager;
		}

		public static NotificationManagerCompat From (Context context)
			=> new NotificationManagerCompat ((NotificationManager) context.GetSystemService (Context.NotificationService));

		public void Notify (int id, Notification notification) => manager.Notify (id, notification);
	}
}

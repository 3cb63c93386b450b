/*
 * Stand-in for Mono.Android's Android.App.NotificationManager: the device's notification shade.
 * It holds the notifications posted and not yet cancelled, by id, and tells the device of each
 * one posted.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Service.Notification;

namespace Android.App
{
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public class NotificationManager : Java.Lang.Object
	{
		readonly SortedDictionary<int, Notification> active = new SortedDictionary<int, Notification> ();

		internal NotificationManager ()
		{
		}

		/// <summary>Channels only group notifications on the device's screen, which shows them all alike.</summary>
		public void CreateNotificationChannel (NotificationChannel channel)
		{
		}

		public void Notify (int id, Notification notification)
		{
			lock (active)
				active [id] = notification;
			Device.Notified (id, notification);
		}

		public void Cancel (int id)
		{
			lock (active)
				active.Remove (id);
		}

		public void CancelAll ()
		{
			lock (active)
				active.Clear ();
		}

		public StatusBarNotification [] GetActiveNotifications ()
		{
			lock (active)
				return active.Select (pair => new StatusBarNotification (pair.Key, pair.Value)).ToArray ();
		}
	}
}

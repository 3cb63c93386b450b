/*
 * Stand-in for Mono.Android's Android.App.NotificationChannel: a channel that the app creates for
 * its notifications. The device's notification shade shows every channel alike, so nothing of
 * the channel is read.
 */
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public sealed class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance)
		{
		}

		public string Description { get; set; }

		public void SetSound (Android.Net.Uri sound, Android.Media.AudioAttributes audioAttributes)
		{
		}
	}
}

/*
 * Stand-in for Mono.Android's Android.App.NotificationChannel: a channel's id and name.
 */
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public sealed class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance)
		{
			Id = id;
			Name = name;
		}

		public string Id { get; }
		public string Name { get; }
		public string Description { get; set; }
		public Android.Net.Uri Sound { get; private set; }

		public void SetSound (Android.Net.Uri sound, Android.Media.AudioAttributes audioAttributes) => Sound = sound;
	}
}

/*
 * Stand-in for Mono.Android's Android.App.PendingIntent: an intent to start later (an activity or
 * a broadcast), as a notification or a widget holds it. Send is the device's firing of it (a tap on
 * the notification or the widget): the intent, with a row's fill-in extras added, starts its
 * activity in a new task or goes out as a broadcast.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Flags]
	public enum PendingIntentFlags
	{
		OneShot = 0x40000000,
		NoCreate = 0x20000000,
		CancelCurrent = 0x10000000,
		UpdateCurrent = 0x08000000,
	}

	internal enum PendingIntentKind
	{
		Activity,
		Broadcast,
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object
	{
		PendingIntent (PendingIntentKind kind, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			Kind = kind;
			RequestCode = requestCode;
			Intent = intent;
			Flags = flags;
		}

		internal PendingIntentKind Kind { get; }
		internal int RequestCode { get; }
		internal Intent Intent { get; }
		internal PendingIntentFlags Flags { get; }

		internal void Send (Intent fillIn)
		{
			var intent = new Intent (Intent);
			if (fillIn?.Extras != null)
				intent.PutExtras (fillIn.Extras);
			if (Kind == PendingIntentKind.Activity)
				Android.Runtime.ActivityStack.Start (intent.AddFlags (ActivityFlags.NewTask));
			else
				Android.Runtime.Broadcasts.Send (intent);
		}

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
			=> new PendingIntent (PendingIntentKind.Activity, requestCode, intent, flags);

		public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
			=> new PendingIntent (PendingIntentKind.Broadcast, requestCode, intent, flags);

	}
}

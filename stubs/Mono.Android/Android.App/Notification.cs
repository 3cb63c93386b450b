/*
 * Stand-in for Mono.Android's Android.App.Notification and Notification.Builder: what a
 * notification shows (title, text, icon) and what a tap on it opens.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Flags]
	public enum NotificationDefaults
	{
		All = -1,
		Sound = 1,
		Vibrate = 2,
		Lights = 4,
	}

	public enum NotificationImportance
	{
		Default = 3,
		High = 4,
		Low = 2,
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public class Notification : Java.Lang.Object
	{
		public string ChannelId { get; internal set; }
		internal string Title { get; set; }
		internal string Text { get; set; }
		public int Icon { get; internal set; }
		internal bool AutoCancel { get; set; }
		public int Number { get; set; }
		public NotificationDefaults Defaults { get; set; }
		public int Priority { get; set; }
		public PendingIntent ContentIntent { get; set; }

		[Register ("android/app/Notification$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly Notification notification = new Notification ();

			/// <summary>
			/// The context is ignored in this stub, unlike Android's Notification.Builder, which
			/// keeps it; the channel id stays null.
			/// </summary>
			public Builder (Context context)
			{
			}

			public Builder (Context context, string channelId)
			{
				notification.ChannelId = channelId;
			}

			public Builder SetContentTitle (string title) { notification.Title = title; return this; }
			public Builder SetContentText (string text) { notification.Text = text; return this; }
			public Builder SetSmallIcon (int icon) { notification.Icon = icon; return this; }
			public Builder SetAutoCancel (bool autoCancel) { notification.AutoCancel = autoCancel; return this; }
			public Builder SetDefaults (NotificationDefaults defaults) { notification.Defaults = defaults; return this; }
			public Builder SetContentIntent (PendingIntent intent) { notification.ContentIntent = intent; return this; }

			public Notification Build () => notification.Copy ();
		}

		/// <summary>A copy, so that a builder can go on after Build.</summary>
		internal Notification Copy () => new Notification {
			ChannelId = ChannelId, Title = Title, Text = Text, Icon = Icon, Number = Number,
			AutoCancel = AutoCancel, Defaults = Defaults, Priority = Priority, ContentIntent = ContentIntent,
		};
	}
}

/*
 * Stand-in for Mono.Android's Android.App.TaskStackBuilder: collects the intents of a back stack
 * and makes a pending intent that starts the last of them.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/TaskStackBuilder", DoNotGenerateAcw = true)]
	public class TaskStackBuilder : Java.Lang.Object
	{
		readonly Context context;
		readonly List<Intent> intents = new List<Intent> ();

		TaskStackBuilder (Context context)
		{
			this.context = context;
		}

		public static TaskStackBuilder Create (Context context) => new TaskStackBuilder (context);

		/// <summary>The activity's parents come from its manifest; the app's activities name none.</summary>
		public TaskStackBuilder AddParentStack (Java.Lang.Class sourceActivityClass) => this;

		public TaskStackBuilder AddNextIntent (Intent nextIntent)
		{
			intents.Add (nextIntent);
			return this;
		}

		public PendingIntent GetPendingIntent (int requestCode, PendingIntentFlags flags)
			=> intents.Count == 0 ? null : PendingIntent.GetActivity (context, requestCode, intents [intents.Count - 1], flags);
	}
}

/*
 * The stand-in device's activity stack (on a device, the activity manager and the app's activity
 * thread): the back stack of the app's one task. StartActivity resolves an intent to the managed
 * activity type it names and schedules the launch on the main looper, as Android does. An
 * implicit intent (none of the app's activities declares a filter) goes to another app: the device
 * keeps it for the screen (a chooser, the intent it offers) and the app stays as it is; started
 * for a result, it waits for the device's reply (Reply). An activity started for a result hands
 * its result to its caller when it leaves the stack, before the caller resumes. The launch
 * pauses the top activity, makes the new one (its intent set) and brings it to Resumed, then stops
 * the one below, which leaves the stack if it is NoHistory. Finish schedules the activity's
 * removal: it pauses if it is on top, the activity below resumes, then it stops and is destroyed.
 * An activity that finishes in OnCreate is destroyed at once and never starts. A SingleTop
 * activity already on top, or a SingleTask one anywhere in the stack (the activities above it
 * are finished), takes the intent instead of a new instance: it pauses and resumes again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.Runtime
{
	internal static class ActivityStack
	{
		static readonly List<Activity> stack = new List<Activity> ();
		static readonly List<(Activity Caller, int RequestCode)> waiting = new List<(Activity, int)> ();

		/// <summary>The activities of the back stack, bottom first.</summary>
		public static IList<Activity> Activities => stack.ToArray ();

		public static Activity Top => stack.Count > 0 ? stack [stack.Count - 1] : null;

		/// <summary>Resolves the intent now (an intent for a component that the app lacks throws ActivityNotFoundException) and schedules the launch.</summary>
		public static void Start (Intent intent, Activity caller = null, int requestCode = -1)
		{
			if (intent.Component == null) {
				Device.Sent (intent.Action == Intent.ActionChooser ? (Intent) intent.GetParcelableExtra (Intent.ExtraIntent) ?? intent : intent);
				if (caller != null)
					waiting.Add ((caller, requestCode));
				return;
			}
			var type = intent.ComponentType;
			if (type == null || type.IsAbstract || !typeof (Activity).IsAssignableFrom (type))
				throw new ActivityNotFoundException ("No Activity found to handle Intent { act=" + intent.Action + " dat=" + intent.Data + " }");
			var launched = new Intent (intent);
			new Handler (Looper.MainLooper).Post (() => Launch (type, launched, caller == null ? ((Activity, int)?) null : (caller, requestCode)));
		}

		/// <summary>Another app's answer to the newest intent that waits for one: the caller's OnActivityResult hears it. False if none waits.</summary>
		public static bool Reply (Result resultCode, Intent data)
		{
			if (waiting.Count == 0)
				return false;
			var (caller, requestCode) = waiting [waiting.Count - 1];
			waiting.RemoveAt (waiting.Count - 1);
			caller.DeliverResult (requestCode, resultCode, data);
			return true;
		}

		public static void Finish (Activity activity)
		{
			new Handler (Looper.MainLooper).Post (() => Remove (activity));
		}

		static void Launch (Type type, Intent intent, (Activity, int)? resultTo)
		{
			var mode = type.GetCustomAttribute<ActivityAttribute> ()?.LaunchMode ?? LaunchMode.Multiple;
			var running = stack.Where (a => !a.IsFinishing).ToList ();
			var existing = mode == LaunchMode.SingleTop ? running.LastOrDefault () : mode == LaunchMode.SingleTask ? running.LastOrDefault (a => a.GetType () == type) : null;
			if (existing != null && existing.GetType () == type) {
				var above = stack.Skip (stack.IndexOf (existing) + 1).ToList ();
				foreach (var finished in above)
					Remove (finished);
				if (above.Count == 0 && existing.State == ActivityState.Resumed)
					existing.MoveTo (ActivityState.Started);
				existing.MoveTo (ActivityState.Resumed);
				return;
			}
			var previous = Top;
			if (previous != null && previous.State == ActivityState.Resumed)
				previous.MoveTo (ActivityState.Started);
			var activity = (Activity) Activator.CreateInstance (type);
			activity.Intent = intent;
			activity.ResultTo = resultTo;
			stack.Add (activity);
			activity.MoveTo (ActivityState.Resumed);
			if (activity.IsFinishing) {
				Remove (activity);
				return;
			}
			if (previous == null)
				return;
			previous.MoveTo (ActivityState.Created);
			var noHistory = previous.GetType ().GetCustomAttribute<ActivityAttribute> ()?.NoHistory ?? false;
			if ((noHistory || (previous.Intent?.Flags & ActivityFlags.NoHistory) != 0) && !previous.IsFinishing)
				previous.Finish ();
		}

		static void Remove (Activity activity)
		{
			if (!stack.Contains (activity))
				return;
			bool wasTop = activity == Top;
			if (activity.State == ActivityState.Resumed)
				activity.MoveTo (ActivityState.Started);
			stack.Remove (activity);
			if (activity.ResultTo is (Activity caller, int requestCode) && stack.Contains (caller))
				caller.DeliverResult (requestCode, activity.ResultCode, activity.ResultData);
			var top = Top;
			if (wasTop && top != null && !top.IsFinishing)
				top.MoveTo (ActivityState.Resumed);
			activity.MoveTo (ActivityState.Destroyed);
		}
	}
}

/*
 * The stand-in device's broadcasts (on a device, the activity manager's broadcast queue). A sent
 * broadcast goes on the main looper to its receivers: an explicit one to the receiver class that
 * it names, an implicit one to each of the app's receivers whose [IntentFilter] names its action.
 * Each delivery makes the receiver anew and calls OnReceive with the app's context, as Android
 * does for receivers of the manifest.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;

namespace Android.Runtime
{
	internal static class Broadcasts
	{
		public static void Send (Intent intent)
		{
			var sent = new Intent (intent);
			var receivers = intent.ComponentType != null ? new [] { intent.ComponentType }
				: Device.Types
					.Where (t => typeof (BroadcastReceiver).IsAssignableFrom (t) && !t.IsAbstract
						&& t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions != null && f.Actions.Contains (intent.Action)))
					.ToArray ();
			foreach (var type in receivers.Where (t => typeof (BroadcastReceiver).IsAssignableFrom (t)))
				new Handler (Looper.MainLooper).Post (() => ((BroadcastReceiver) Activator.CreateInstance (type, true)).OnReceive (Application.Context, sent));
		}
	}
}

/*
 * The stand-in device's running services (on a device, the activity manager's service records).
 * Start resolves the intent to the app's service that it names, by its class or by its manifest
 * (or Java) name, and on the main looper makes it once and calls OnCreate, then OnStartCommand;
 * a second start calls OnStartCommand again. Stop, or the service's StopSelf, calls OnDestroy on
 * the main looper, and the next start makes the service anew.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;

namespace Android.Runtime
{
	internal static class ServiceRecords
	{
		static readonly Dictionary<Type, Android.App.Service> running = new Dictionary<Type, Android.App.Service> ();
		static int lastStartId;

		public static ComponentName Start (Intent intent)
		{
			var type = Resolve (intent);
			if (type == null)
				return null;
			var started = new Intent (intent);
			new Handler (Looper.MainLooper).Post (() => {
				Android.App.Service service;
				lock (running)
					running.TryGetValue (type, out service);
				if (service == null) {
					service = (Android.App.Service) Activator.CreateInstance (type, true);
					lock (running)
						running [type] = service;
					service.OnCreate ();
				}
				service.OnStartCommand (started, 0, ++lastStartId);
			});
			return intent.Component;
		}

		/// <summary>Stops the service that the intent names; true if it was running.</summary>
		public static bool Stop (Intent intent)
		{
			var type = Resolve (intent);
			Android.App.Service service = null;
			lock (running)
				if (type != null)
					running.TryGetValue (type, out service);
			if (service != null)
				Stop (service);
			return service != null;
		}

		public static void Stop (Android.App.Service service)
		{
			new Handler (Looper.MainLooper).Post (() => {
				lock (running)
					if (!running.TryGetValue (service.GetType (), out var current) || current != service || !running.Remove (service.GetType ()))
						return;
				service.OnDestroy ();
			});
		}

		static Type Resolve (Intent intent)
		{
			if (intent.ComponentType != null)
				return typeof (Android.App.Service).IsAssignableFrom (intent.ComponentType) ? intent.ComponentType : null;
			var name = intent.Component?.ClassName;
			if (name == null)
				return null;
			return Device.Types
				.FirstOrDefault (t => typeof (Android.App.Service).IsAssignableFrom (t) && !t.IsAbstract
					&& (t.GetCustomAttribute<ServiceAttribute> ()?.Name == name || JNIEnv.GetJniName (t).Replace ('/', '.') == name));
		}
	}
}

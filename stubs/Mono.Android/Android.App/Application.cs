/*
 * Stand-in for Mono.Android's Android.App types: only what the project calls. Plain managed classes
 * that hold their state; the bound libraries reach them as Java objects through their handles.
 * The Application made by the device becomes Application.Context, the app's context.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : ContextWrapper
	{
		static Context context;

		readonly List<IActivityLifecycleCallbacks> callbacks = new List<IActivityLifecycleCallbacks> ();

		public Application () : base (null)
		{
			context = this;
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			context = this;
		}

		/// <summary>The app's context: the Application object of the app.</summary>
		public static Context Context => context;

		public virtual void OnCreate ()
		{
		}

		public virtual void OnTerminate ()
		{
		}

		public void RegisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
		{
			lock (callbacks)
				callbacks.Add (callback);
		}

		public void UnregisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
		{
			lock (callbacks)
				callbacks.Remove (callback);
		}

		/// <summary>The registered lifecycle callbacks, for the device host to call.</summary>
		internal IActivityLifecycleCallbacks [] ActivityLifecycleCallbacks {
			get {
				lock (callbacks)
					return callbacks.ToArray ();
			}
		}

		[Register ("android/app/Application$ActivityLifecycleCallbacks", "", "Android.App.Application/IActivityLifecycleCallbacksInvoker")]
		public interface IActivityLifecycleCallbacks : IJavaObject
		{
			void OnActivityCreated (Activity activity, Bundle savedInstanceState);
			void OnActivityDestroyed (Activity activity);
			void OnActivityPaused (Activity activity);
			void OnActivityResumed (Activity activity);
			void OnActivitySaveInstanceState (Activity activity, Bundle outState);
			void OnActivityStarted (Activity activity);
			void OnActivityStopped (Activity activity);
		}
	}
}

/*
 * Stand-in for Mono.Android's Android.OS.Handler: posts callbacks to its looper's queue (the main
 * looper unless another is given), now or after a delay.
 */
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		public Handler () : this (Looper.MyLooper () ?? Looper.MainLooper)
		{
		}

		public Handler (Looper looper)
		{
			Looper = looper;
		}

		public Looper Looper { get; }

		public bool Post (Action action)
		{
			Looper.Enqueue (this, action, DateTime.UtcNow);
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			Looper.Enqueue (this, action, DateTime.UtcNow.AddMilliseconds (delayMillis));
			return true;
		}

		public void RemoveCallbacks (Action action) => Looper.Remove (this, action);

		/// <summary>Removes all of this handler's callbacks (the stand-in posts none with a token).</summary>
		public void RemoveCallbacksAndMessages (Java.Lang.Object token) => Looper.Remove (this, null);
	}
}

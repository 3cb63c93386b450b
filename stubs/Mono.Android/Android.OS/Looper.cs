/*
 * Stand-in for Mono.Android's Android.OS.Looper: a thread's message queue. The main looper belongs
 * to the thread that first asks for it. Messages wait in the queue with the time they are due; the
 * device runs what is due on the main thread (Device.RunDue) and, while the host waits, sleeps
 * until the next message is due or a new one comes.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object
	{
		internal sealed class Message
		{
			public Handler Target;
			public Action Callback;
			public DateTime Due;
		}

		static readonly Looper main = new Looper (System.Threading.Thread.CurrentThread);

		readonly List<Message> queue = new List<Message> ();

		Looper (System.Threading.Thread thread)
		{
			Thread = thread;
		}

		public static Looper MainLooper => main;

		public static Looper MyLooper () => System.Threading.Thread.CurrentThread == main.Thread ? main : null;

		public System.Threading.Thread Thread { get; }

		internal void Enqueue (Handler target, Action callback, DateTime due)
		{
			lock (queue) {
				queue.Add (new Message { Target = target, Callback = callback, Due = due });
				Monitor.PulseAll (queue);
			}
		}

		/// <summary>Removes the target's messages with the callback, or all of them when the callback is null.</summary>
		internal void Remove (Handler target, Action callback)
		{
			lock (queue)
				queue.RemoveAll (m => m.Target == target && (callback == null || m.Callback == callback));
		}

		/// <summary>Takes the earliest message due by the given time (the first posted of equals) out of the queue, or null.</summary>
		internal Message TakeNext (DateTime now)
		{
			lock (queue) {
				Message next = null;
				foreach (var m in queue)
					if (m.Due <= now && (next == null || m.Due < next.Due))
						next = m;
				queue.Remove (next);
				return next;
			}
		}

		/// <summary>Sleeps until a message is due or the given time comes, whichever is first.</summary>
		internal void WaitForMessage (DateTime until)
		{
			lock (queue) {
				for (var now = DateTime.UtcNow; now < until; now = DateTime.UtcNow) {
					var next = until;
					foreach (var m in queue)
						if (m.Due < next)
							next = m.Due;
					if (next <= now)
						return;
					Monitor.Wait (queue, next - now);
				}
			}
		}
	}
}

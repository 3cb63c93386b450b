/*
 * Stand-in for Mono.Android's Android.OS.Looper: a thread's message queue. The main looper belongs
 * to the thread that first asks for it. Messages wait in the queue with the time they are due; the
 * device host runs what is due (here nothing runs them on its own).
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
			lock (queue)
				queue.Add (new Message { Target = target, Callback = callback, Due = due });
		}

		internal void Remove (Handler target, Action callback)
		{
			lock (queue)
				queue.RemoveAll (m => m.Target == target && m.Callback == callback);
		}

		/// <summary>Takes the messages due by the given time, earliest first, out of the queue.</summary>
		internal List<Message> TakeDue (DateTime now)
		{
			lock (queue) {
				var due = queue.FindAll (m => m.Due <= now);
				due.Sort ((a, b) => a.Due.CompareTo (b.Due));
				queue.RemoveAll (m => m.Due <= now);
				return due;
			}
		}
	}
}

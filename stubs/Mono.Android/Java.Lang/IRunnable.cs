/*
 * Stand-in for Mono.Android's Java.Lang.IRunnable and Java.Lang.Runnable (a runnable over an Action).
 */
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject
	{
		void Run ();
	}

	public sealed class Runnable : Object, IRunnable
	{
		readonly Action handler;

		public Runnable (Action handler)
		{
			this.handler = handler;
		}

		public void Run () => handler?.Invoke ();
	}
}

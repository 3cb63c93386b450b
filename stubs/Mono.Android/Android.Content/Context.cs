/*
 * Stand-in for Mono.Android's Android.Content types: only what the project calls. Plain managed classes
 * that hold their state; the bound libraries reach them as Java objects through their handles.
 */
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

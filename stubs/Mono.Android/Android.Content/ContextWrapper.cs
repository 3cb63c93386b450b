/*
 * Stand-in for Mono.Android's Android.Content.ContextWrapper: a Context that hands its calls on to
 * a base context when it has one.
 */
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
		public ContextWrapper (Context @base)
		{
			BaseContext = @base;
		}

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual Context BaseContext { get; }
	}
}

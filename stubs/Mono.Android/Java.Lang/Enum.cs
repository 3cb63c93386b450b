/*
 * Stand-in for Mono.Android's Java.Lang.Enum, the base of every bound Java enum: only what the
 * project calls. The bound libraries reach it as a Java object through its handle.
 */
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

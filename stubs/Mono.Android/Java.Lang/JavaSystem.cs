/*
 * Stand-in for Mono.Android's Java.Lang.JavaSystem (java.lang.System): the clock.
 */
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/System", DoNotGenerateAcw = true)]
	public sealed class JavaSystem : Object
	{
		public static long CurrentTimeMillis () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
	}
}

/*
 * Stand-in for Mono.Android's Java.Util.Concurrent.TimeUnit: the units and ToSeconds that the project calls.
 */
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed class TimeUnit : Java.Lang.Object
	{
		readonly long seconds;

		TimeUnit (long seconds)
		{
			this.seconds = seconds;
		}

		public static TimeUnit Hours { get; } = new TimeUnit (3600);

		public long ToSeconds (long duration) => duration * seconds;
	}
}

/*
 * Stand-in for Mono.Android's Java.Util.Date: a moment, made now.
 */
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date ()
		{
			Time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
		}

		/// <summary>Milliseconds since 1970-01-01 UTC.</summary>
		public long Time { get; set; }

		internal DateTime LocalTime => DateTimeOffset.FromUnixTimeMilliseconds (Time).LocalDateTime;
	}
}

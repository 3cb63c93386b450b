/*
 * Stand-in for Mono.Android's Android.Util.Log: the device log goes to standard error.
 */
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/Log", DoNotGenerateAcw = true)]
	public sealed class Log : Java.Lang.Object
	{
		/// <summary>
		/// Always 0 here, unlike Android, whose Log calls return the bytes written.
		/// </summary>
		static int Write (string level, string tag, string msg)
		{
			Console.Error.WriteLine ($"{level}/{tag}: {msg}");
			return 0;
		}

		public static int Debug (string tag, string msg) => Write ("D", tag, msg);
		public static int Debug (string tag, string format, params object [] args) => Write ("D", tag, string.Format (format, args));
		public static int Error (string tag, string msg) => Write ("E", tag, msg);
		public static int Info (string tag, string msg) => Write ("I", tag, msg);
		public static int Warn (string tag, string msg) => Write ("W", tag, msg);
	}
}

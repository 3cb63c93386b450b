/*
 * Stand-in for Mono.Android's Android.Database.CursorIndexOutOfBoundsException: a cursor read
 * away from a row.
 */
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/CursorIndexOutOfBoundsException", DoNotGenerateAcw = true)]
	public class CursorIndexOutOfBoundsException : Java.Lang.RuntimeException
	{
		public CursorIndexOutOfBoundsException (string message) : base (message)
		{
		}
	}
}

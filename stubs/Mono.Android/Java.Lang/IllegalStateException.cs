/*
 * Stand-in for Mono.Android's Java.Lang.IllegalStateException.
 */
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException (string message) : base (message)
		{
		}
	}
}

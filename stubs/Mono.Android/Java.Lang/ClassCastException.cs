/*
 * Stand-in for Mono.Android's Java.Lang.ClassCastException.
 */
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/ClassCastException", DoNotGenerateAcw = true)]
	public class ClassCastException : RuntimeException
	{
		public ClassCastException (string message) : base (message)
		{
		}
	}
}

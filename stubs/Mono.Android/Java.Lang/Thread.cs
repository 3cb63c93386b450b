/*
 * Stand-in for Mono.Android's Java.Lang.Thread: only Sleep, which the project calls.
 */
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object
	{
		public static void Sleep (long millis)
		{
			System.Threading.Thread.Sleep ((int) millis);
		}
	}
}

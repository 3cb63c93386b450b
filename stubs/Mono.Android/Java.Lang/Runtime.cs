/*
 * Stand-in for Mono.Android's Java.Lang.Runtime. The project names it only as the target of a
 * using alias, so the type holds no members.
 */
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Runtime", DoNotGenerateAcw = true)]
	public class Runtime : Object
	{
	}
}

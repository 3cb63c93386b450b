/*
 * Stand-in for Mono.Android's Java.Math namespace. The project names the namespace only (a using);
 * BigDecimal is here so that the namespace exists, with no members.
 */
using Android.Runtime;

namespace Java.Math
{
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public class BigDecimal : Java.Lang.Object
	{
	}
}

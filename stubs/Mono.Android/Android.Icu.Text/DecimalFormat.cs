/*
 * Stand-in for Mono.Android's Android.Icu.Text namespace. The project names the namespace only (a
 * using); DecimalFormat is here so that the namespace exists, with no members.
 */
using Android.Runtime;

namespace Android.Icu.Text
{
	[Register ("android/icu/text/DecimalFormat", DoNotGenerateAcw = true)]
	public class DecimalFormat : Java.Lang.Object
	{
	}
}

/*
 * Stand-in for Mono.Android's Android.Text.Util.Linkify. The project names it only (a using
 * alias), so it has no members.
 */
using Android.Runtime;

namespace Android.Text.Util
{
	[Register ("android/text/util/Linkify", DoNotGenerateAcw = true)]
	public class Linkify : Java.Lang.Object
	{
	}
}

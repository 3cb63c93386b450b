/*
 * Stand-in for the Support Library's Android.Support.V4.Util namespace. The project names the
 * namespace only (a using); ObjectsCompat is here so that the namespace exists, with no members.
 */
using Android.Runtime;

namespace Android.Support.V4.Util
{
	[Register ("android/support/v4/util/ObjectsCompat", DoNotGenerateAcw = true)]
	public class ObjectsCompat : Java.Lang.Object
	{
	}
}

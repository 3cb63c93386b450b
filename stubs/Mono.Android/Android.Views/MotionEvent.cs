/*
 * Stand-in for Mono.Android's Android.Views.MotionEvent: a touch. The project only names it (in a
 * touch listener's signature), so it has no members.
 */
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
		MotionEvent ()
		{
		}
	}
}

/*
 * Stand-in for Mono.Android's Android.Views.MotionEvent: only what the project names. The bound
 * libraries reach it as a Java object through its handle.
 */
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
	}
}

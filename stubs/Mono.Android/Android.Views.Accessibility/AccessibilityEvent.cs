/*
 * Stand-in for Mono.Android's Android.Views.Accessibility namespace. The project names the
 * namespace only (a using); AccessibilityEvent is here so that the namespace exists, with no members.
 */
using Android.Runtime;

namespace Android.Views.Accessibility
{
	[Register ("android/view/accessibility/AccessibilityEvent", DoNotGenerateAcw = true)]
	public sealed class AccessibilityEvent : Java.Lang.Object
	{
	}
}

/*
 * Stand-in for Mono.Android's Android.Widget.AbsoluteLayout (the base of WebView).
 */
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/AbsoluteLayout", DoNotGenerateAcw = true)]
	public class AbsoluteLayout : ViewGroup
	{
		public AbsoluteLayout (Context context) : base (context)
		{
		}
	}
}

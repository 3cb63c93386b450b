/*
 * Stand-in for the Support Design library's Android.Support.Design.Widget.FloatingActionButton: a
 * round image button above the content.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Support.Design.Widget
{
	[Register ("android/support/design/widget/FloatingActionButton", DoNotGenerateAcw = true)]
	public class FloatingActionButton : ImageButton
	{
		public FloatingActionButton (Context context) : base (context)
		{
		}

		public FloatingActionButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}

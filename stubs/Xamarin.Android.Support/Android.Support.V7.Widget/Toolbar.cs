/*
 * Stand-in for the Support Library's Android.Support.V7.Widget.Toolbar: the app bar of a layout.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Support.V7.Widget
{
	[Register ("android/support/v7/widget/Toolbar", DoNotGenerateAcw = true)]
	public class Toolbar : ViewGroup
	{
		public Toolbar (Context context) : base (context)
		{
		}

		public Toolbar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}

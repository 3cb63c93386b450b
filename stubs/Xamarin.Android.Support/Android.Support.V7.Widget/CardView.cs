/*
 * Stand-in for the Support Library's Android.Support.V7.Widget.CardView: a frame with rounded
 * corners.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Support.V7.Widget
{
	[Register ("android/support/v7/widget/CardView", DoNotGenerateAcw = true)]
	public class CardView : FrameLayout
	{
		public CardView (Context context) : base (context)
		{
		}

		public CardView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}

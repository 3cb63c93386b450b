/*
 * Stand-in for the Support Library's Android.Support.V7.Widget.SearchView. The project names it
 * only (a using alias), so it has no members beyond a view's.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Support.V7.Widget
{
	[Register ("android/support/v7/widget/SearchView", DoNotGenerateAcw = true)]
	public class SearchView : LinearLayout
	{
		public SearchView (Context context) : base (context)
		{
		}
	}
}

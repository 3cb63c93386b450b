/*
 * Stand-in for the Support Library's Android.Support.V4.View.PagerAdapter: the pages of a view
 * pager, their count and titles.
 */
using Android.Runtime;
using Android.Views;

namespace Android.Support.V4.View
{
	[Register ("android/support/v4/view/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract class PagerAdapter : Java.Lang.Object
	{
		public abstract int Count { get; }

		public virtual Java.Lang.ICharSequence GetPageTitleFormatted (int position) => null;

		public abstract Java.Lang.Object InstantiateItem (ViewGroup container, int position);
	}
}

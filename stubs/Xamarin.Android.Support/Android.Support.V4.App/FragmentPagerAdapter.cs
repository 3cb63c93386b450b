/*
 * Stand-in for the Support Library's Android.Support.V4.App.FragmentPagerAdapter: a pager adapter
 * whose pages are fragments of the given manager.
 */
using Android.Runtime;
using Android.Support.V4.View;
using Android.Views;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/FragmentPagerAdapter", DoNotGenerateAcw = true)]
	public abstract class FragmentPagerAdapter : PagerAdapter
	{
		readonly FragmentManager manager;

		protected FragmentPagerAdapter (FragmentManager fm)
		{
			manager = fm;
		}

		public abstract Fragment GetItem (int position);

		/// <summary>The page at the position: the adapter's fragment, added to the manager, its view shown in the container.</summary>
		public override Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			var fragment = GetItem (position);
			manager.Show (fragment, container);
			return fragment;
		}
	}
}

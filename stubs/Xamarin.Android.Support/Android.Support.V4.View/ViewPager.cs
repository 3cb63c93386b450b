/*
 * Stand-in for the Support Library's Android.Support.V4.View.ViewPager: pages from a pager
 * adapter, one current, whose view the pager holds. Changing the current page shows it and tells
 * the page change listeners.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Support.V4.View
{
	[Register ("android/support/v4/view/ViewPager", DoNotGenerateAcw = true)]
	public class ViewPager : ViewGroup
	{
		readonly List<IOnPageChangeListener> listeners = new List<IOnPageChangeListener> ();
		int current;

		public ViewPager (Context context) : base (context)
		{
		}

		public ViewPager (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		PagerAdapter adapter;

		public PagerAdapter Adapter {
			get => adapter;
			set {
				adapter = value;
				ShowCurrent ();
			}
		}

		public int CurrentItem {
			get => current;
			set {
				if (current == value)
					return;
				current = value;
				ShowCurrent ();
				foreach (var listener in listeners.ToArray ())
					listener.OnPageSelected (value);
			}
		}

		/// <summary>The current page's view, alone in the pager.</summary>
		void ShowCurrent ()
		{
			while (ChildCount > 0)
				RemoveView (GetChildAt (0));
			if (adapter != null && current >= 0 && current < adapter.Count)
				adapter.InstantiateItem (this, current);
		}

		public void AddOnPageChangeListener (IOnPageChangeListener listener) => listeners.Add (listener);

		[Register ("android/support/v4/view/ViewPager$OnPageChangeListener", "", "Android.Support.V4.View.ViewPager/IOnPageChangeListenerInvoker")]
		public interface IOnPageChangeListener : IJavaObject
		{
			void OnPageScrollStateChanged (int state);
			void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels);
			void OnPageSelected (int position);
		}
	}
}

/*
 * Stand-in for the Support Design library's Android.Support.Design.Widget.NavigationView: the
 * drawer's menu and its header views. From a layout it takes its menu (app:menu) and its header
 * (app:headerLayout), as on Android. A pick (PerformItemClick) tells the listener, as a user's
 * tap does.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.View.Menu;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Android.Support.Design.Widget
{
	[Register ("android/support/design/widget/NavigationView", DoNotGenerateAcw = true)]
	public class NavigationView : FrameLayout
	{
		readonly MenuBuilder menu = new MenuBuilder ();
		readonly List<View> headers = new List<View> ();
		IOnNavigationItemSelectedListener listener;

		public NavigationView (Context context) : base (context)
		{
		}

		public NavigationView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			const string app = "http://schemas.android.com/apk/res-auto";
			int menuRes = attrs.GetAttributeResourceValue (app, "menu", 0);
			if (menuRes != 0)
				new MenuInflater (context).Inflate (menuRes, menu);
			int headerLayout = attrs.GetAttributeResourceValue (app, "headerLayout", 0);
			if (headerLayout != 0)
				AddHeaderView (LayoutInflater.From (context).Inflate (headerLayout, this, false));
		}

		public IMenu Menu => menu;

		public void AddHeaderView (View view) => headers.Add (view);

		public View GetHeaderView (int index) => index >= 0 && index < headers.Count ? headers [index] : null;

		public void SetNavigationItemSelectedListener (IOnNavigationItemSelectedListener listener) => this.listener = listener;

		/// <summary>The user picks the item with that id: the listener hears of it.</summary>
		public bool PerformItemClick (int itemId)
		{
			var item = menu.FindItem (itemId);
			return item != null && listener != null && listener.OnNavigationItemSelected (item);
		}

		[Register ("android/support/design/widget/NavigationView$OnNavigationItemSelectedListener", "", "Android.Support.Design.Widget.NavigationView/IOnNavigationItemSelectedListenerInvoker")]
		public interface IOnNavigationItemSelectedListener : IJavaObject
		{
			bool OnNavigationItemSelected (IMenuItem menuItem);
		}
	}
}

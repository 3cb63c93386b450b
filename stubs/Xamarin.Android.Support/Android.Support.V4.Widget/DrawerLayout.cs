/*
 * Stand-in for the Support Library's Android.Support.V4.Widget.DrawerLayout: a layout with a
 * drawer that slides in from one edge. It holds whether the drawer is open and tells its
 * listeners when it opens or closes.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Support.V4.Widget
{
	[Register ("android/support/v4/widget/DrawerLayout", DoNotGenerateAcw = true)]
	public class DrawerLayout : ViewGroup
	{
		readonly List<IDrawerListener> listeners = new List<IDrawerListener> ();
		readonly HashSet<int> open = new HashSet<int> ();

		public DrawerLayout (Context context) : base (context)
		{
		}

		public DrawerLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public void AddDrawerListener (IDrawerListener listener) => listeners.Add (listener);

		public bool IsDrawerOpen (int drawerGravity) => open.Contains (drawerGravity);

		public void CloseDrawer (int gravity)
		{
			if (open.Remove (gravity))
				foreach (var listener in listeners.ToArray ())
					listener.OnDrawerClosed (this);
		}

		[Register ("android/support/v4/widget/DrawerLayout$DrawerListener", "", "Android.Support.V4.Widget.DrawerLayout/IDrawerListenerInvoker")]
		public interface IDrawerListener : IJavaObject
		{
			void OnDrawerClosed (Android.Views.View drawerView);
			void OnDrawerOpened (Android.Views.View drawerView);
			void OnDrawerSlide (Android.Views.View drawerView, float slideOffset);
			void OnDrawerStateChanged (int newState);
		}
	}
}

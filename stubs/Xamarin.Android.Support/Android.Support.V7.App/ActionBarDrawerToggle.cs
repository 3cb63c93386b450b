/*
 * Stand-in for the Support Library's Android.Support.V7.App.ActionBarDrawerToggle: ties a drawer
 * to the toolbar's home button. The device draws no toolbar, so the toggle has no icon to keep in
 * step with the drawer, and holds nothing.
 */
using Android.App;
using Android.Runtime;
using Android.Support.V4.Widget;
using Android.Views;

namespace Android.Support.V7.App
{
	[Register ("android/support/v7/app/ActionBarDrawerToggle", DoNotGenerateAcw = true)]
	public class ActionBarDrawerToggle : Java.Lang.Object, DrawerLayout.IDrawerListener
	{
		public ActionBarDrawerToggle (Activity activity, DrawerLayout drawerLayout, Android.Support.V7.Widget.Toolbar toolbar, int openDrawerContentDescRes, int closeDrawerContentDescRes)
		{
		}

		public void SyncState ()
		{
		}

		public virtual void OnDrawerClosed (Android.Views.View drawerView)
		{
		}

		public virtual void OnDrawerOpened (Android.Views.View drawerView)
		{
		}

		public virtual void OnDrawerSlide (Android.Views.View drawerView, float slideOffset)
		{
		}

		public virtual void OnDrawerStateChanged (int newState)
		{
		}
	}
}

/*
 * Stand-in for the Support Library's Android.Support.V7.App.ActionBarDrawerToggle: ties a drawer
 * to the toolbar's home button. It follows the drawer's open state.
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
		readonly DrawerLayout drawerLayout;

		public ActionBarDrawerToggle (Activity activity, DrawerLayout drawerLayout, Android.Support.V7.Widget.Toolbar toolbar, int openDrawerContentDescRes, int closeDrawerContentDescRes)
		{
			this.drawerLayout = drawerLayout;
		}

		/// <summary>True while the drawer shows.</summary>
		public bool DrawerShown { get; private set; }

		public void SyncState () => DrawerShown = drawerLayout.IsDrawerOpen (Android.Support.V4.View.GravityCompat.Start);

		public virtual void OnDrawerClosed (Android.Views.View drawerView) => DrawerShown = false;

		public virtual void OnDrawerOpened (Android.Views.View drawerView) => DrawerShown = true;

		public virtual void OnDrawerSlide (Android.Views.View drawerView, float slideOffset)
		{
		}

		public virtual void OnDrawerStateChanged (int newState)
		{
		}
	}
}

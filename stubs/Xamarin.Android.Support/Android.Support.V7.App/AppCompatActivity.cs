/*
 * Stand-in for the Support Library's Android.Support.V7.App.AppCompatActivity: an activity whose
 * action bar is a toolbar of its layout.
 */
using Android.Runtime;
using Android.Support.V4.App;

namespace Android.Support.V7.App
{
	[Register ("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : FragmentActivity
	{
		ActionBar actionBar;

		public virtual ActionBar SupportActionBar => actionBar ?? (actionBar = new ToolbarActionBar (null));

		public virtual void SetSupportActionBar (Android.Support.V7.Widget.Toolbar toolbar) => actionBar = new ToolbarActionBar (toolbar);
	}
}

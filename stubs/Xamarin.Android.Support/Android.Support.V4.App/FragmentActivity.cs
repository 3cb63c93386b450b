/*
 * Stand-in for the Support Library's Android.Support.V4.App.FragmentActivity: an activity with a
 * support fragment manager.
 */
using Android.Runtime;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : Android.App.Activity
	{
		FragmentManager supportFragmentManager;

		public virtual FragmentManager SupportFragmentManager => supportFragmentManager ?? (supportFragmentManager = new FragmentManager (this));
	}
}

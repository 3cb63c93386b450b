/*
 * Stand-in for the Support Library's Android.Support.V4.App.FragmentManager: the support
 * fragments of an activity. Fragments that a pager adapter hands out are added to it.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		readonly FragmentActivity activity;
		readonly List<Fragment> fragments = new List<Fragment> ();

		internal FragmentManager (FragmentActivity activity)
		{
			this.activity = activity;
		}

		public IList<Fragment> Fragments => fragments.AsReadOnly ();

		internal void Add (Fragment fragment)
		{
			if (!fragments.Contains (fragment))
				fragments.Add (fragment);
			fragment.Activity = activity;
		}
	}
}

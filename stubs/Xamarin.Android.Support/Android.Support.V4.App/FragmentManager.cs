/*
 * Stand-in for the Support Library's Android.Support.V4.App.FragmentManager: the support
 * fragments of an activity. Fragments that a pager adapter hands out are added to it, and the
 * first time one is shown in a container it is created, makes its view and resumes.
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

		/// <summary>Puts the fragment's view into the container, making the view first if the fragment has none.</summary>
		internal void Show (Fragment fragment, Android.Views.ViewGroup container)
		{
			Add (fragment);
			if (fragment.View == null) {
				fragment.OnCreate (null);
				fragment.View = fragment.OnCreateView (activity.LayoutInflater, container, null);
				if (fragment.View != null)
					container.AddView (fragment.View);
				fragment.OnResume ();
			} else if (fragment.View.Parent == null) {
				container.AddView (fragment.View);
			}
		}
	}
}

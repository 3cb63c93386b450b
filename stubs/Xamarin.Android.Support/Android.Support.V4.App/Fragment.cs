/*
 * Stand-in for the Support Library's Android.Support.V4.App.Fragment: a part of a support
 * activity's screen, with its arguments, its activity once added, and its view once created. The
 * lifecycle methods are the ones the device host calls.
 */
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		public Fragment ()
		{
		}

		public Bundle Arguments { get; set; }

		public FragmentActivity Activity { get; internal set; }

		public Context Context => Activity;

		/// <summary>The view that OnCreateView returned; the device host sets it.</summary>
		public Android.Views.View View { get; internal set; }

		public virtual Android.Views.View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

		public virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public virtual void OnResume ()
		{
		}

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults)
		{
		}

		public void StartActivity (Intent intent) => Activity.StartActivity (intent);
	}
}

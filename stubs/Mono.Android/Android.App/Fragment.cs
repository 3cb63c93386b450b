/*
 * Stand-in for Mono.Android's Android.App.Fragment: a part of an activity's screen. It holds its
 * arguments, its activity once added, and its view once created; the lifecycle methods are the
 * ones its FragmentManager calls once a transaction puts the fragment into a container.
 */
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		public Fragment ()
		{
		}

		public Bundle Arguments { get; set; }

		public Activity Activity { get; internal set; }

		public Context Context => Activity;

		public FragmentManager FragmentManager => Activity?.FragmentManager;

		public Resources Resources => (Activity ?? Application.Context)?.Resources ?? Resources.App;

		/// <summary>The view that OnCreateView returned.</summary>
		public View View { get; internal set; }

		/// <summary>The container the fragment was put into by a transaction.</summary>
		internal int ContainerId { get; set; }

		/// <summary>Where the fragment is in its lifecycle (it follows its activity's).</summary>
		internal ActivityState State { get; set; }

		public string GetString (int resId) => Resources.GetString (resId);

		public virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

		public virtual void OnStart ()
		{
		}

		public virtual void OnResume ()
		{
		}

		public virtual void OnPause ()
		{
		}

		public virtual void OnStop ()
		{
		}

		public virtual void OnDestroy ()
		{
		}

		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults)
		{
		}

		public void StartActivity (Intent intent) => Activity.StartActivity (intent);
	}
}

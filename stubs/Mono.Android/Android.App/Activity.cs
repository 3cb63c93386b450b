/*
 * Stand-in for Mono.Android's Android.App.Activity: a screen. It holds its intent, its content
 * view (FindViewById looks there), its window, its options menu inflater and its fragments; the
 * lifecycle methods are the ones the device host calls. SetContentView with a layout id asks the
 * layout inflater, which the device host gives the app's layouts.
 */
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : ContextThemeWrapper
	{
		Window window;
		FragmentManager fragmentManager;

		public Activity ()
		{
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual Intent Intent { get; set; }

		public Application Application => Application.Context as Application;

		/// <summary>The view that SetContentView put on the screen.</summary>
		internal View ContentView { get; private set; }

		public virtual Window Window => window ?? (window = new Window (this));

		public virtual LayoutInflater LayoutInflater => new LayoutInflater (this);

		public virtual MenuInflater MenuInflater => new MenuInflater (this);

		public virtual FragmentManager FragmentManager => fragmentManager ?? (fragmentManager = new FragmentManager (this));

		public virtual View CurrentFocus => ContentView?.FindFocus ();

		public virtual string Title { get; set; }

		public bool IsFinishing { get; private set; }

		/// <summary>The result that SetResult gave, for the activity that started this one.</summary>
		internal Result ResultCode { get; private set; } = Result.Canceled;

		internal Intent ResultData { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnStart ()
		{
		}

		protected virtual void OnRestart ()
		{
		}

		protected virtual void OnResume ()
		{
		}

		protected virtual void OnPause ()
		{
		}

		protected virtual void OnStop ()
		{
		}

		protected virtual void OnDestroy ()
		{
		}

		protected virtual void OnSaveInstanceState (Bundle outState)
		{
		}

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
		}

		public virtual void OnBackPressed ()
		{
			Finish ();
		}

		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;

		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults)
		{
		}

		public virtual void SetContentView (int layoutResID)
		{
			SetContentView (LayoutInflater.Inflate (layoutResID, null));
		}

		public virtual void SetContentView (View view)
		{
			ContentView = view;
		}

		public virtual View FindViewById (int id) => ContentView?.FindViewById (id);

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public bool RequestWindowFeature (WindowFeatures featureId) => true;

		public virtual void Finish ()
		{
			IsFinishing = true;
		}

		public void SetResult (Result resultCode)
		{
			ResultCode = resultCode;
		}

		public void SetResult (Result resultCode, Intent data)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		/// <summary>Starts the activity for a result; the device host does this.</summary>
		public virtual void StartActivityForResult (Intent intent, int requestCode)
		{
		}

		/// <summary>Asks for permissions; the device host answers (CheckSelfPermission grants every permission).</summary>
		public void RequestPermissions (string [] permissions, int requestCode)
		{
		}

		public Android.Database.ICursor ManagedQuery (Android.Net.Uri uri, string [] projection, string selection, string [] selectionArgs, string sortOrder)
			=> ContentResolver.Query (uri, projection, selection, selectionArgs, sortOrder);

		/// <summary>Runs the action now on the main thread, else posts it to the main looper.</summary>
		public void RunOnUiThread (Action action)
		{
			if (Looper.MyLooper () == Looper.MainLooper)
				action ();
			else
				new Handler (Looper.MainLooper).Post (action);
		}
	}
}

/*
 * Stand-in for Mono.Android's Android.App.Activity: a screen. It holds its intent, its content
 * (a frame with the id android:content that SetContentView fills and FindViewById searches), its
 * window, its options menu and its fragments. The device (ActivityStack) moves it through its
 * lifecycle with MoveTo, as Android's activity thread does: OnCreate, OnStart, OnResume, then
 * OnPause, OnStop, OnDestroy, with its fragments following it. Finish asks the device to take it
 * off the back stack.
 */
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	/// <summary>Where an activity (or one of its fragments) is in its lifecycle; a paused one is Started again, a stopped one Created.</summary>
	internal enum ActivityState
	{
		Destroyed = -1,
		Initialized = 0,
		Created = 1,
		Started = 2,
		Resumed = 3,
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : ContextThemeWrapper
	{
		Window window;
		FragmentManager fragmentManager;
		Android.Widget.FrameLayout content;
		bool stopped;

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

		/// <summary>The frame that holds the content (android:content).</summary>
		internal ViewGroup Content => content ?? (content = new Android.Widget.FrameLayout (this) { Id = Android.Resource.Id.Content });

		internal ActivityState State { get; private set; }

		/// <summary>The options menu, made by OnCreateOptionsMenu when the activity first resumes.</summary>
		internal IMenu OptionsMenu { get; private set; }

		public virtual Window Window => window ?? (window = new Window (this));

		public virtual LayoutInflater LayoutInflater => new LayoutInflater (this);

		public virtual MenuInflater MenuInflater => new MenuInflater (this);

		public virtual FragmentManager FragmentManager => fragmentManager ?? (fragmentManager = new FragmentManager (this));

		public virtual View CurrentFocus => Content.FindFocus ();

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
			if (ContentView != null)
				Content.RemoveChild (ContentView);
			ContentView = view;
			Content.AddView (view);
		}

		public virtual View FindViewById (int id) => Content.FindViewById (id);

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public bool RequestWindowFeature (WindowFeatures featureId) => true;

		public virtual void Finish ()
		{
			IsFinishing = true;
			ActivityStack.Finish (this);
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

		/// <summary>Starts the activity for a result: when it finishes, its result comes back to OnActivityResult; an intent for another app waits for the device's reply.</summary>
		public virtual void StartActivityForResult (Intent intent, int requestCode)
		{
			ActivityStack.Start (intent, this, requestCode);
		}

		/// <summary>The activity that started this one for a result, and its request code.</summary>
		internal (Activity Caller, int RequestCode)? ResultTo { get; set; }

		/// <summary>A result comes back to the activity (the device's own use).</summary>
		internal void DeliverResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);

		/// <summary>Asks for permissions; the device host answers (CheckSelfPermission grants every permission).</summary>
		public void RequestPermissions (string [] permissions, int requestCode)
		{
		}

		public Android.Database.ICursor ManagedQuery (Android.Net.Uri uri, string [] projection, string selection, string [] selectionArgs, string sortOrder)
			=> ContentResolver.Query (uri, projection, selection, selectionArgs, sortOrder);

		/// <summary>
		/// Moves the activity one lifecycle step at a time to the state, calling its lifecycle
		/// methods, the application's lifecycle callbacks and its fragments' methods in Android's
		/// order. An activity that finishes in OnCreate goes no further up.
		/// </summary>
		internal void MoveTo (ActivityState target)
		{
			var callbacks = Application?.ActivityLifecycleCallbacks ?? new Application.IActivityLifecycleCallbacks [0];
			while (State < target && !(State == ActivityState.Created && IsFinishing)) {
				switch (State) {
				case ActivityState.Initialized:
					OnCreate (null);
					foreach (var c in callbacks)
						c.OnActivityCreated (this, null);
					break;
				case ActivityState.Created:
					if (stopped)
						OnRestart ();
					OnStart ();
					foreach (var c in callbacks)
						c.OnActivityStarted (this);
					break;
				case ActivityState.Started:
					OnResume ();
					foreach (var c in callbacks)
						c.OnActivityResumed (this);
					break;
				}
				State++;
				FragmentManager.MoveTo (State);
				if (State == ActivityState.Resumed && OptionsMenu == null) {
					OptionsMenu = new Menu ();
					OnCreateOptionsMenu (OptionsMenu);
				}
			}
			while (State > target) {
				FragmentManager.MoveTo (State == ActivityState.Created ? ActivityState.Destroyed : State - 1);
				switch (State) {
				case ActivityState.Resumed:
					OnPause ();
					foreach (var c in callbacks)
						c.OnActivityPaused (this);
					break;
				case ActivityState.Started:
					OnStop ();
					stopped = true;
					foreach (var c in callbacks)
						c.OnActivityStopped (this);
					break;
				case ActivityState.Created:
					OnDestroy ();
					foreach (var c in callbacks)
						c.OnActivityDestroyed (this);
					break;
				}
				State = State == ActivityState.Created ? ActivityState.Destroyed : State - 1;
			}
		}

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

/*
 * Stand-in for Mono.Android's Android.App.FragmentManager and FragmentTransaction: a transaction
 * lists what goes into which container; Commit schedules it on the main looper, as on Android,
 * and it runs then or when its activity is created, whichever comes first. A fragment put into a
 * container follows its activity's lifecycle: OnCreate, OnCreateView (its view goes into the
 * container), OnStart, OnResume, and back down OnPause, OnStop, OnDestroy (its view leaves the
 * container). A fragment that another replaces is taken down and destroyed.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		readonly Activity activity;
		readonly List<Fragment> fragments = new List<Fragment> ();
		readonly List<Action> pending = new List<Action> ();
		ActivityState level;

		internal FragmentManager (Activity activity)
		{
			this.activity = activity;
		}

		/// <summary>The fragments added, in order; one per container at most.</summary>
		internal IList<Fragment> Fragments => fragments;

		/// <summary>The back stack: the entry names of the transactions added to it.</summary>
		internal List<string> BackStack { get; } = new List<string> ();

		public virtual FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		internal void Put (int containerViewId, Fragment fragment)
		{
			if (containerViewId != 0)
				foreach (var old in fragments.FindAll (f => f.ContainerId == containerViewId && f != fragment))
					Remove (old);
			fragment.ContainerId = containerViewId;
			fragment.Activity = activity;
			if (!fragments.Contains (fragment))
				fragments.Add (fragment);
			Bring (fragment, level);
		}

		internal void Remove (Fragment fragment)
		{
			Bring (fragment, ActivityState.Destroyed);
			fragments.Remove (fragment);
		}

		/// <summary>A committed transaction's operations: they run on the main looper, or when the activity is created.</summary>
		internal void Schedule (IEnumerable<Action> operations)
		{
			pending.AddRange (operations);
			new Handler (Looper.MainLooper).Post (ExecutePending);
		}

		void ExecutePending ()
		{
			if (level < ActivityState.Created)
				return;
			var operations = pending.ToArray ();
			pending.Clear ();
			foreach (var operation in operations)
				operation ();
		}

		/// <summary>The activity reached this state: pending transactions run, and every fragment follows.</summary>
		internal void MoveTo (ActivityState state)
		{
			level = state;
			ExecutePending ();
			foreach (var fragment in fragments.ToArray ())
				Bring (fragment, state);
		}

		/// <summary>Moves a fragment one lifecycle step at a time to the state, as its activity's.</summary>
		void Bring (Fragment fragment, ActivityState target)
		{
			while (fragment.State < target) {
				switch (fragment.State) {
				case ActivityState.Initialized:
					fragment.OnCreate (null);
					var container = activity.FindViewById (fragment.ContainerId) as ViewGroup;
					fragment.View = fragment.OnCreateView (activity.LayoutInflater, container, null);
					if (fragment.View != null && container != null)
						container.AddView (fragment.View);
					break;
				case ActivityState.Created:
					fragment.OnStart ();
					break;
				case ActivityState.Started:
					fragment.OnResume ();
					break;
				}
				fragment.State++;
			}
			while (fragment.State > target && fragment.State > ActivityState.Initialized) {
				switch (fragment.State) {
				case ActivityState.Resumed:
					fragment.OnPause ();
					break;
				case ActivityState.Started:
					fragment.OnStop ();
					break;
				case ActivityState.Created:
					(fragment.View?.Parent as ViewGroup)?.RemoveChild (fragment.View);
					fragment.OnDestroy ();
					break;
				}
				fragment.State = fragment.State == ActivityState.Created ? ActivityState.Destroyed : fragment.State - 1;
			}
		}
	}

	[Register ("android/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public class FragmentTransaction : Java.Lang.Object
	{
		readonly FragmentManager manager;
		readonly List<Action> operations = new List<Action> ();
		string backStackName;
		bool addToBackStack;

		internal FragmentTransaction (FragmentManager manager)
		{
			this.manager = manager;
		}

		public virtual FragmentTransaction Add (int containerViewId, Fragment fragment)
		{
			operations.Add (() => manager.Put (containerViewId, fragment));
			return this;
		}

		public virtual FragmentTransaction Replace (int containerViewId, Fragment fragment)
		{
			operations.Add (() => manager.Put (containerViewId, fragment));
			return this;
		}

		public virtual FragmentTransaction Remove (Fragment fragment)
		{
			operations.Add (() => manager.Remove (fragment));
			return this;
		}

		public virtual FragmentTransaction AddToBackStack (string name)
		{
			addToBackStack = true;
			backStackName = name;
			return this;
		}

		public virtual int Commit ()
		{
			manager.Schedule (operations);
			if (addToBackStack)
				manager.BackStack.Add (backStackName);
			return addToBackStack ? manager.BackStack.Count - 1 : -1;
		}
	}
}

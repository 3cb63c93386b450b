/*
 * Stand-in for Mono.Android's Android.App.FragmentManager and FragmentTransaction: a transaction
 * lists what goes into which container; Commit makes each fragment the one its container holds
 * (the device host then runs its lifecycle and shows its view).
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		readonly Activity activity;
		readonly List<Fragment> fragments = new List<Fragment> ();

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
				fragments.RemoveAll (f => f.ContainerId == containerViewId);
			fragment.ContainerId = containerViewId;
			fragment.Activity = activity;
			fragments.Add (fragment);
		}

		internal void Remove (Fragment fragment)
		{
			fragments.Remove (fragment);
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
			foreach (var operation in operations)
				operation ();
			if (addToBackStack)
				manager.BackStack.Add (backStackName);
			return addToBackStack ? manager.BackStack.Count - 1 : -1;
		}
	}
}

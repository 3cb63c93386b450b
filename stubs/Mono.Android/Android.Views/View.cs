/*
 * Stand-in for Mono.Android's Android.Views types: only what the project calls. Plain managed classes
 * that hold their state; the bound libraries reach them as Java objects through their handles.
 * A View holds its id, visibility, enabled state, tag, layout parameters and background,
 * and raises its events: PerformClick runs the click listener and the Click handlers. A ViewGroup
 * holds its children and finds views among them.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		IOnClickListener onClick;

		public View (Context context)
		{
			Context = context;
		}

		public View (Context context, IAttributeSet attrs) : this (context)
		{
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Context Context { get; }

		public virtual int Id { get; set; } = -1;

		public virtual ViewStates Visibility { get; set; }

		public virtual bool Enabled { get; set; } = true;

		public virtual Java.Lang.Object Tag { get; set; }

		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }

		public IViewParent Parent { get; internal set; }

		/// <summary>The drawable resource set as background, or 0.</summary>
		internal int BackgroundResource { get; private set; }

		/// <summary>The colour set as background.</summary>
		internal Color BackgroundColor { get; private set; }

		/// <summary>True when the view and all its parents are visible.</summary>
		public bool IsShown {
			get {
				for (View v = this; v != null; v = v.Parent as View)
					if (v.Visibility != ViewStates.Visible)
						return false;
				return true;
			}
		}

		public bool IsFocused { get; private set; }

		/// <summary>A window token; the stand-in device has one window per screen.</summary>
		public Android.OS.IBinder WindowToken => null;

		public event EventHandler Click;

		public event EventHandler<LongClickEventArgs> LongClick;

		public void SetOnClickListener (IOnClickListener l) => onClick = l;

		public bool HasOnClickListeners => onClick != null || Click != null;

		/// <summary>A click on the view: its listener, then its Click handlers.</summary>
		public virtual bool PerformClick ()
		{
			if (onClick == null && Click == null)
				return false;
			onClick?.OnClick (this);
			Click?.Invoke (this, EventArgs.Empty);
			return true;
		}

		public virtual View FindViewById (int id) => id == Id ? this : null;

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public virtual void SetBackgroundResource (int resid) => BackgroundResource = resid;

		public virtual void SetBackgroundColor (Color color)
		{
			BackgroundColor = color;
			BackgroundResource = 0;
		}

		public virtual void SetPaddingRelative (int start, int top, int end, int bottom)
		{
		}

		/// <summary>Takes the focus from the view that has it in the same window.</summary>
		public bool RequestFocus ()
		{
			var root = this;
			while (root.Parent is View parent)
				root = parent;
			for (View focused; (focused = root.FindFocus ()) != null;)
				focused.IsFocused = false;
			IsFocused = true;
			return true;
		}

		/// <summary>The focused view in this view's tree, or null.</summary>
		public virtual View FindFocus () => IsFocused ? this : null;

		/// <summary>Animations run at once on the stand-in device: the view keeps its final state.</summary>
		public void StartAnimation (Android.Views.Animations.Animation animation)
		{
		}

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public interface IOnClickListener : IJavaObject
		{
			void OnClick (View v);
		}

		[Register ("android/view/View$OnTouchListener", "", "Android.Views.View/IOnTouchListenerInvoker")]
		public interface IOnTouchListener : IJavaObject
		{
			bool OnTouch (View v, MotionEvent e);
		}

		public class LongClickEventArgs : EventArgs
		{
			public LongClickEventArgs (bool handled)
			{
				Handled = handled;
			}

			public bool Handled { get; set; }
		}
	}

	[Register ("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
	public interface IViewParent : IJavaObject
	{
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View, IViewParent
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context)
		{
		}

		protected ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void AddView (View child) => AddView (child, -1);

		public virtual void AddView (View child, int index)
		{
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			if (index < 0 || index > children.Count)
				children.Add (child);
			else
				children.Insert (index, child);
			child.Parent = this;
		}

		public virtual void AddView (View child, LayoutParams @params)
		{
			child.LayoutParameters = @params;
			AddView (child);
		}

		public virtual void RemoveView (View view) => RemoveChild (view);

		/// <summary>Takes a child out (the device's own use, as a fragment's view leaves its container).</summary>
		internal void RemoveChild (View child)
		{
			if (children.Remove (child))
				child.Parent = null;
		}

		public override View FindFocus ()
		{
			var found = base.FindFocus ();
			for (int i = 0; found == null && i < children.Count; i++)
				found = children [i].FindFocus ();
			return found;
		}

		/// <summary>The view itself when the id is its own, else the first match among its children, depth first.</summary>
		public override View FindViewById (int id)
		{
			var found = base.FindViewById (id);
			for (int i = 0; found == null && i < children.Count; i++)
				found = children [i].FindViewById (id);
			return found;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }

			public int Height { get; set; }
		}
	}

	[Register ("android/view/GestureDetector", DoNotGenerateAcw = true)]
	public class GestureDetector : Java.Lang.Object
	{
		[Register ("android/view/GestureDetector$SimpleOnGestureListener", DoNotGenerateAcw = true)]
		public class SimpleOnGestureListener : Java.Lang.Object
		{
			protected SimpleOnGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

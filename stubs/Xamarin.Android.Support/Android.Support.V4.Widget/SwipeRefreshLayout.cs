/*
 * Stand-in for the Support Library's Android.Support.V4.Widget.SwipeRefreshLayout: pull to
 * refresh. It holds whether it shows the refresh spinner, and its Refresh event, which the
 * device's pull gesture (PerformRefresh) raises.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Support.V4.Widget
{
	[Register ("android/support/v4/widget/SwipeRefreshLayout", DoNotGenerateAcw = true)]
	public class SwipeRefreshLayout : ViewGroup
	{
		public SwipeRefreshLayout (Context context) : base (context)
		{
		}

		public SwipeRefreshLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public virtual bool Refreshing { get; set; }

		public event EventHandler Refresh;

		/// <summary>The user's pull: the spinner shows and the listeners hear it.</summary>
		public void PerformRefresh ()
		{
			Refreshing = true;
			Refresh?.Invoke (this, EventArgs.Empty);
		}
	}
}

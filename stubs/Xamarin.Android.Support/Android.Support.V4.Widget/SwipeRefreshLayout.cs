/*
 * Stand-in for the Support Library's Android.Support.V4.Widget.SwipeRefreshLayout: pull to
 * refresh. It holds whether it shows the refresh spinner; a pull (PerformRefresh) shows it and
 * raises Refresh, as a user's swipe does.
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

		/// <summary>The user pulls the view down: when enabled, it shows the spinner and raises Refresh.</summary>
		public void PerformRefresh ()
		{
			if (!Enabled)
				return;
			Refreshing = true;
			Refresh?.Invoke (this, EventArgs.Empty);
		}
	}
}

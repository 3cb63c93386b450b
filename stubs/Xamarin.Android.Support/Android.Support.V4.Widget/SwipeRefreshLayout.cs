/*
 * Stand-in for the Support Library's Android.Support.V4.Widget.SwipeRefreshLayout: pull to
 * refresh. It holds whether it shows the refresh spinner, and its Refresh event.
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
	}
}

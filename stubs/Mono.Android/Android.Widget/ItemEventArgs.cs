/*
 * Stand-in for Mono.Android's Android.Widget.ItemEventArgs, the older arguments of an adapter
 * view's item events (its successors are AdapterView.ItemClickEventArgs and ItemSelectedEventArgs).
 * The app names it for a handler that it attaches to no event, so nothing makes one.
 */
using System;

namespace Android.Widget
{
	[Obsolete ("Use AdapterView.ItemClickEventArgs or AdapterView.ItemSelectedEventArgs")]
	public class ItemEventArgs : EventArgs
	{
		public int Position { get; }
	}
}

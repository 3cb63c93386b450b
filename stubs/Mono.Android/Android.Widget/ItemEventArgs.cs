/*
 * Stand-in for Mono.Android's Android.Widget.ItemEventArgs, the older arguments of an adapter
 * view's item events (its successors are AdapterView.ItemClickEventArgs and ItemSelectedEventArgs).
 */
using System;
using Android.Views;

namespace Android.Widget
{
	[Obsolete ("Use AdapterView.ItemClickEventArgs or AdapterView.ItemSelectedEventArgs")]
	public class ItemEventArgs : EventArgs
	{
		public ItemEventArgs (AdapterView parent, View view, int position, long id)
		{
			Parent = parent;
			View = view;
			Position = position;
			Id = id;
		}

		public AdapterView Parent { get; }
		public View View { get; }
		public int Position { get; }
		public long Id { get; }
	}
}

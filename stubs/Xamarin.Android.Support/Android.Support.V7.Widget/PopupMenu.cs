/*
 * Stand-in for the Support Library's Android.Support.V7.Widget.PopupMenu: a menu shown by a view.
 * It holds its items and shows on the device's screen while it is open; a
 * pick (PerformItemClick) raises MenuItemClick and closes it, as a user's tap does.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.View.Menu;
using Android.Views;

namespace Android.Support.V7.Widget
{
	[Register ("android/support/v7/widget/PopupMenu", DoNotGenerateAcw = true)]
	public class PopupMenu : Java.Lang.Object
	{
		readonly MenuBuilder menu = new MenuBuilder ();

		public PopupMenu (Context context, Android.Views.View anchor)
		{
			MenuInflater = new MenuInflater (context);
		}

		public IMenu Menu => menu;

		public MenuInflater MenuInflater { get; }

		public event EventHandler<MenuItemClickEventArgs> MenuItemClick;

		public void Show ()
		{
			Android.Runtime.Device.PopupShowing (menu, PerformItemClick, true);
		}

		public void Dismiss ()
		{
			Android.Runtime.Device.PopupShowing (menu, PerformItemClick, false);
		}

		/// <summary>The user picks the item with that id: MenuItemClick, then the menu closes.</summary>
		public bool PerformItemClick (int itemId)
		{
			var item = menu.FindItem (itemId);
			if (item == null)
				return false;
			var e = new MenuItemClickEventArgs (true, item);
			MenuItemClick?.Invoke (this, e);
			Dismiss ();
			return e.Handled;
		}

		public class MenuItemClickEventArgs : EventArgs
		{
			public MenuItemClickEventArgs (bool handled, IMenuItem item)
			{
				Handled = handled;
				Item = item;
			}

			public bool Handled { get; set; }

			public IMenuItem Item { get; }
		}
	}
}

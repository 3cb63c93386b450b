/*
 * Stand-in for the Support Library's Android.Support.V7.View.Menu.MenuBuilder and MenuItemImpl:
 * the menu behind a popup menu or a navigation view, its items in order.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V7.View.Menu
{
	[Register ("android/support/v7/view/menu/MenuBuilder", DoNotGenerateAcw = true)]
	public class MenuBuilder : Java.Lang.Object, IMenu
	{
		readonly List<MenuItemImpl> items = new List<MenuItemImpl> ();

		public IMenuItem Add (int groupId, int itemId, int order, string title)
		{
			var item = new MenuItemImpl (itemId, title);
			items.Add (item);
			return item;
		}

		public IMenuItem FindItem (int id) => items.Find (i => i.ItemId == id);

		public IMenuItem GetItem (int index) => items [index];

		public int Size () => items.Count;
	}

	[Register ("android/support/v7/view/menu/MenuItemImpl", DoNotGenerateAcw = true)]
	public sealed class MenuItemImpl : Java.Lang.Object, IMenuItem
	{
		internal MenuItemImpl (int itemId, string title)
		{
			ItemId = itemId;
			Title = title;
		}

		public int ItemId { get; }

		public string Title { get; }
	}
}

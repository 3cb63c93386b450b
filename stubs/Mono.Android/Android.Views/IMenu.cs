/*
 * Stand-in for Mono.Android's Android.Views.IMenu and IMenuItem, and the device's menu behind
 * them: a list of items, each with its id and title.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public interface IMenu : IJavaObject
	{
		IMenuItem Add (int groupId, int itemId, int order, string title);
		IMenuItem FindItem (int id);
		IMenuItem GetItem (int index);
		int Size ();
	}

	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public interface IMenuItem : IJavaObject
	{
		int ItemId { get; }
		string Title { get; }
	}

	/// <summary>The device's menu: its items in order.</summary>
	internal sealed class Menu : Java.Lang.Object, IMenu
	{
		readonly List<MenuItem> items = new List<MenuItem> ();

		public IMenuItem Add (int groupId, int itemId, int order, string title)
		{
			var item = new MenuItem (itemId, title);
			items.Add (item);
			return item;
		}

		public IMenuItem FindItem (int id) => items.Find (i => i.ItemId == id);

		public IMenuItem GetItem (int index) => items [index];

		public int Size () => items.Count;
	}

	internal sealed class MenuItem : Java.Lang.Object, IMenuItem
	{
		public MenuItem (int itemId, string title)
		{
			ItemId = itemId;
			Title = title;
		}

		public int ItemId { get; }

		public string Title { get; }
	}
}

/*
 * Stand-in for Mono.Android's adapter interfaces in Android.Widget (IAdapter, IListAdapter,
 * ISpinnerAdapter, IFilterable) and BaseAdapter, BaseAdapter<T>: what a list or a spinner asks
 * its adapter for. A view asks its adapter when it is drawn, so NotifyDataSetChanged has nothing
 * more to do here.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/Adapter", "", "Android.Widget.IAdapterInvoker")]
	public interface IAdapter : IJavaObject
	{
		int Count { get; }
		Java.Lang.Object GetItem (int position);
		long GetItemId (int position);
		View GetView (int position, View convertView, ViewGroup parent);
	}

	[Register ("android/widget/ListAdapter", "", "Android.Widget.IListAdapterInvoker")]
	public interface IListAdapter : IAdapter
	{
	}

	[Register ("android/widget/SpinnerAdapter", "", "Android.Widget.ISpinnerAdapterInvoker")]
	public interface ISpinnerAdapter : IAdapter
	{
		View GetDropDownView (int position, View convertView, ViewGroup parent);
	}

	[Register ("android/widget/Filterable", "", "Android.Widget.IFilterableInvoker")]
	public interface IFilterable : IJavaObject
	{
	}

	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
	{
		public abstract int Count { get; }

		public abstract Java.Lang.Object GetItem (int position);

		public abstract long GetItemId (int position);

		public abstract View GetView (int position, View convertView, ViewGroup parent);

		public virtual View GetDropDownView (int position, View convertView, ViewGroup parent) => GetView (position, convertView, parent);

		public virtual void NotifyDataSetChanged ()
		{
		}
	}

	public abstract class BaseAdapter<T> : BaseAdapter
	{
		public abstract T this [int position] { get; }

		/// <summary>The item as a Java object: itself when it is one, else a wrapper whose text is the item's.</summary>
		public override Java.Lang.Object GetItem (int position) => JavaObject.Wrap (this [position]);
	}
}

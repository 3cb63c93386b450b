/*
 * Stand-in for Mono.Android's Android.Widget.AdapterView and AdapterView<T>: a view whose items
 * come from an adapter. It holds the selected position (the first item once an adapter is set).
 * As on Android, a new selection is reported to ItemSelected on the next layout pass, which the
 * device host runs through ReportSelection. PerformItemClick raises ItemClick.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract class AdapterView : ViewGroup
	{
		public const int InvalidPosition = -1;

		int selected = InvalidPosition;
		int reported = InvalidPosition;

		protected AdapterView (Context context) : base (context)
		{
		}

		protected AdapterView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		/// <summary>The adapter, whatever its kind.</summary>
		protected abstract IAdapter RawAdapter { get; }

		public int Count => RawAdapter?.Count ?? 0;

		public int SelectedItemPosition => selected;

		public Java.Lang.Object SelectedItem => selected >= 0 && selected < Count ? RawAdapter.GetItem (selected) : null;

		public event EventHandler<ItemClickEventArgs> ItemClick;

		public event EventHandler<ItemSelectedEventArgs> ItemSelected;

		public event EventHandler<NothingSelectedEventArgs> NothingSelected;

		public Java.Lang.Object GetItemAtPosition (int position) => RawAdapter?.GetItem (position);

		public virtual void SetSelection (int position) => selected = position;

		/// <summary>A new adapter: the first item is selected if there is one, and the next layout pass reports it again.</summary>
		protected void AdapterChanged ()
		{
			selected = Count > 0 ? 0 : InvalidPosition;
			reported = InvalidPosition;
		}

		/// <summary>The layout pass: a selection that changed since the last report raises ItemSelected (or NothingSelected).</summary>
		internal void ReportSelection ()
		{
			if (selected == reported)
				return;
			reported = selected;
			if (selected >= 0 && selected < Count)
				ItemSelected?.Invoke (this, new ItemSelectedEventArgs (selected));
			else
				NothingSelected?.Invoke (this, new NothingSelectedEventArgs ());
		}

		public bool PerformItemClick (View view, int position, long id)
		{
			var handler = ItemClick;
			if (handler == null)
				return false;
			handler (this, new ItemClickEventArgs (position));
			return true;
		}

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (int position) => Position = position;

			public int Position { get; }
		}

		public class ItemSelectedEventArgs : EventArgs
		{
			public ItemSelectedEventArgs (int position) => Position = position;

			public int Position { get; }
		}

		public class NothingSelectedEventArgs : EventArgs
		{
		}
	}

	public abstract class AdapterView<T> : AdapterView where T : class, IAdapter
	{
		T adapter;

		protected AdapterView (Context context) : base (context)
		{
		}

		protected AdapterView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public virtual T Adapter {
			get => adapter;
			set {
				adapter = value;
				AdapterChanged ();
			}
		}

		protected override IAdapter RawAdapter => adapter;
	}

	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract class AbsListView : AdapterView<IListAdapter>
	{
		protected AbsListView (Context context) : base (context)
		{
		}

		protected AbsListView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public class ListView : AbsListView
	{
		public ListView (Context context) : base (context)
		{
		}

		public ListView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	[Register ("android/widget/AbsSpinner", DoNotGenerateAcw = true)]
	public abstract class AbsSpinner : AdapterView<ISpinnerAdapter>
	{
		protected AbsSpinner (Context context) : base (context)
		{
		}

		protected AbsSpinner (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	[Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
	public class Spinner : AbsSpinner
	{
		public Spinner (Context context) : base (context)
		{
		}

		public Spinner (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}

/*
 * Stand-in for the Support Library's Android.Support.V7.Widget.RecyclerView: a list whose rows
 * come from an adapter as view holders. It holds its adapter and layout manager; whoever draws it
 * (the device host) makes the rows through the adapter's CreateViewHolder and BindViewHolder,
 * which give each holder its position.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Support.V7.Widget
{
	[Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : ViewGroup
	{
		Adapter adapter;
		LayoutManager layout;

		public RecyclerView (Context context) : base (context)
		{
		}

		public RecyclerView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public bool HasFixedSize { get; set; }

		public virtual void SetAdapter (Adapter adapter) => this.adapter = adapter;

		public Adapter GetAdapter () => adapter;

		public virtual void SetLayoutManager (LayoutManager layout) => this.layout = layout;

		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract class Adapter : Java.Lang.Object
		{
			public abstract int ItemCount { get; }

			public virtual int GetItemViewType (int position) => 0;

			public virtual long GetItemId (int position) => -1;

			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);

			public abstract void OnBindViewHolder (ViewHolder holder, int position);

			public ViewHolder CreateViewHolder (ViewGroup parent, int viewType) => OnCreateViewHolder (parent, viewType);

			public void BindViewHolder (ViewHolder holder, int position)
			{
				holder.AdapterPosition = position;
				OnBindViewHolder (holder, position);
			}

			public void NotifyDataSetChanged ()
			{
			}
		}

		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract class ViewHolder : Java.Lang.Object
		{
			protected ViewHolder (Android.Views.View itemView)
			{
				ItemView = itemView ?? throw new ArgumentNullException (nameof (itemView), "itemView may not be null");
			}

			public Android.Views.View ItemView { get; }

			public int AdapterPosition { get; internal set; } = -1;
		}

		[Register ("android/support/v7/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		public abstract class LayoutManager : Java.Lang.Object
		{
		}
	}
}

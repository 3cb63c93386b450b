/*
 * Feeds a RecyclerView with exchange rate cards, each showing buy and sell values, a currency
 * name, a status arrow and a flag image loaded from the app bundle. The adapter inflates one card
 * layout per view holder. Each holder looks up its child views once and wires clicks on the whole
 * card and on its timeline image to the adapter's callback methods. Those callbacks re-raise the
 * clicks as the adapter's public events, carrying the row position. Rows come from a static list
 * that UpdateData swaps before forcing a full rebind.
 */
using Android.Content;
using Android.OS;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using Firebase.Analytics;
using FFImageLoading;
using FFImageLoading.Views;
using System;
using System.Collections.Generic;
using static Android.Support.V7.Widget.RecyclerView;
using static Lannolix.MainApplication;

namespace Lannolix.Exchange
{
    class ExchangeAdapter : Adapter
    {
        /// <summary>
        /// Static, so every adapter instance reads the same list, and the latest constructor or
        /// UpdateData call decides what all of them show.
        /// </summary>
        public static List<ExchangeItem> items;

        Context context;
        FirebaseAnalytics firebaseAnalytics;

        public event EventHandler<ExchangeAdapterTimeLineClickEventArgs> ItemClickTimeLine;
        public event EventHandler<ExchangeAdapterTimeLineClickEventArgs> ItemLongClickTimeLine;

        public event EventHandler<ExchangeAdapterClickEventArgs> ItemClick;
        public event EventHandler<ExchangeAdapterClickEventArgs> ItemLongClick;

        public ExchangeAdapter(List<ExchangeItem> data, Context context)
        {
            this.context = context;
            firebaseAnalytics = FirebaseAnalytics.GetInstance(context);
            items = data;
        }

        public override ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var itemView = LayoutInflater.From(parent.Context).
                        Inflate(Resource.Layout.exchange_card_view, parent, false);

            // The four adapter methods are passed as delegates, so holder clicks reach subscribers
            // through the adapter's events.
            var vh = new ExchangeAdapterViewHolder(itemView, OnClick, OnClickTimeLine, OnLongClickTimeLine, OnLongClick);
            return vh;
        }

        public override void OnBindViewHolder(ViewHolder viewHolder, int position)

        {
            // Position comes from the RecyclerView and is expected to stay below ItemCount, which
            // reads this same list.
            var item = items[position];

            var vh = viewHolder as ExchangeAdapterViewHolder;

            vh.buy.Text = item.Buy.ToString();
            vh.sell.Text = item.Sell.ToString();
            vh.name.Text = item.Currency.Name.ToString();
            vh.status.SetBackgroundResource(ResourceId(item.Status));

            // The flag file name is built from the currency code, so a code X loads Flags/X.png.
            ImageService.Instance.LoadFileFromApplicationBundle("Flags/" + item.Currency.Code + ".png")
                .Success(() => { })
                .Into(vh.logo);
        }

        public override int ItemCount => items.Count;

        public void OnClick(ExchangeAdapterClickEventArgs args)
        {
            // With no subscribers the null-conditional invoke does nothing, so unhandled clicks
            // are ignored.
            ItemClick?.Invoke(this, args);
        }

        public void OnClickTimeLine(ExchangeAdapterTimeLineClickEventArgs args)
        {
            ItemClickTimeLine?.Invoke(this, args);
        }

        public void OnLongClickTimeLine(ExchangeAdapterTimeLineClickEventArgs args)
        {
            ItemLongClickTimeLine?.Invoke(this, args);
        }

        public void OnLongClick(ExchangeAdapterClickEventArgs args)
        {
            ItemLongClick?.Invoke(this, args);
        }

        /// <summary>
        /// Maps a status to an arrow drawable, starting from NoArrow so that any status outside the
        /// three cases also shows no arrow.
        /// </summary>
        int ResourceId(Template.ExchangeStatus exchangeStatus)
        {
            var value = Resource.Drawable.NoArrow;
            switch (exchangeStatus)
            {
                case Template.ExchangeStatus.Down:
                    value = Resource.Drawable.ArrowDown;
                    break;

                case Template.ExchangeStatus.Up:
                    value = Resource.Drawable.ArrowUp;
                    break;

                case Template.ExchangeStatus.Same:
                    value = Resource.Drawable.NoArrow;
                    break;
            }
            return value;
        }

        public void UpdateData(List<ExchangeItem> exchangeItems)
        {
            // The old list is emptied only when a different list arrives. If the same list was
            // changed in place and passed back, clearing it would wipe the rows about to be shown.
            if (!ReferenceEquals(items, exchangeItems))
                items.Clear();
            items = exchangeItems;
            // Rebinds every row, because no per-item change information is kept.
            this.NotifyDataSetChanged();
        }
    }

    public class ExchangeAdapterViewHolder : ViewHolder
    {
        public ImageViewAsync logo { get; set; }
        public TextView name { get; set; }
        public ImageView img_timeline { get; set; }
        public TextView sell { get; set; }
        public TextView buy { get; set; }
        public ImageView status { get; set; }

        public ExchangeAdapterViewHolder(View itemView, Action<ExchangeAdapterClickEventArgs> clickListener,
                            Action<ExchangeAdapterTimeLineClickEventArgs> clickListenerTimeLine,
                            Action<ExchangeAdapterTimeLineClickEventArgs> longclickTimeLine,
                            Action<ExchangeAdapterClickEventArgs> longClickListener) : base(itemView)
        {
            logo = itemView.FindViewById<ImageViewAsync>(Resource.Id.logo);
            name = itemView.FindViewById<TextView>(Resource.Id.name);
            sell = itemView.FindViewById<TextView>(Resource.Id.sell);
            buy = itemView.FindViewById<TextView>(Resource.Id.buy);
            status = itemView.FindViewById<ImageView>(Resource.Id.status);
            img_timeline = itemView.FindViewById<ImageView>(Resource.Id.img_timeline);

            // AdapterPosition is read when the click happens, not when the holder is built, so a
            // recycled holder reports the row it currently shows.
            img_timeline.Click += (sender, e) => clickListenerTimeLine(new ExchangeAdapterTimeLineClickEventArgs { View = itemView, Position = AdapterPosition });
            img_timeline.LongClick += (sender, e) => longclickTimeLine(new ExchangeAdapterTimeLineClickEventArgs { View = itemView, Position = AdapterPosition });

            itemView.Click += (sender, e) => clickListener(new ExchangeAdapterClickEventArgs { View = itemView, Position = AdapterPosition });
            itemView.LongClick += (sender, e) => longClickListener(new ExchangeAdapterClickEventArgs { View = itemView, Position = AdapterPosition });



        }
    }
    /// <summary>
    /// Sent for clicks on the whole card, carrying the card view and its adapter position.
    /// </summary>
    public class ExchangeAdapterClickEventArgs : EventArgs
    {
        public View View { get; set; }
        public int Position { get; set; }
    }
    /// <summary>
    /// Same fields as the card click arguments but used only for the timeline image, so subscribers
    /// can tell the two kinds of click apart by type.
    /// </summary>
    public class ExchangeAdapterTimeLineClickEventArgs : EventArgs
    {
        public View View { get; set; }
        public int Position { get; set; }
    }
}

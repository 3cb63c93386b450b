/*
 * Binds ClassContactLannolixWord entries to rows that show a flag image, the price and the full
 * code. The adapter keeps the caller's list by reference, so its count and rows follow whatever
 * the activity does to that list. Each view holder passes taps and long presses to the adapter,
 * which raises them as ItemClick and ItemLongClick.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;
using FFImageLoading;
using FFImageLoading.Views;
using System;
using System.Collections.Generic;
using RecyclerView = Android.Support.V7.Widget.RecyclerView;

namespace Lannolix.LannolixWorld
{
    class Adapter_LannolixWorld : RecyclerView.Adapter
    {

        /// <summary>
        /// The same list object the caller passed in, not a copy; changes made through it are
        /// visible here and vice versa.
        /// </summary>
        List<ClassContactLannolixWord> contact;
        public event EventHandler<Adapter_LannolixWorldClickEventArgs> ItemClick;
        public event EventHandler<Adapter_LannolixWorldClickEventArgs> ItemLongClick;
        Activity context;


        public Adapter_LannolixWorld(Activity context, List<ClassContactLannolixWord> items)
        {
            this.context = context;
            contact = items;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {


            View itemView = null;
            int layoutId = Resource.Layout.listview_LannolixWorld;

            itemView = LayoutInflater.From(parent.Context).
                    Inflate(layoutId, parent, false);

            // Hands the adapter's OnClick and OnLongClick to the holder so that row gestures reach
            // the adapter's events.
            Adapter_LannolixWorldViewHolder vh = new Adapter_LannolixWorldViewHolder(itemView, OnClick, OnLongClick);
            return vh;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder viewHolder, int position)
        {

            ClassContactLannolixWord thisItem = contact[position];

            Adapter_LannolixWorldViewHolder otherHolder = viewHolder as Adapter_LannolixWorldViewHolder;

            try
            {
                // Loads the flag from the bundled path built from the code, such as Flags/EUR.png
                // for EUR. Only exceptions thrown while setting up the load reach the catch, which
                // shows the after_sales drawable instead.
                ImageService.Instance.LoadFileFromApplicationBundle("Flags/" + thisItem.CuCode + ".png").Success(() =>
                {
                }).Into(otherHolder.img);
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                otherHolder.img.SetImageResource(Resource.Drawable.after_sales);
            }
            otherHolder.txt_price.Text = thisItem.CuPrice;
            otherHolder.txt_code.Text = thisItem.FullCuCode;




        }
        /// <summary>
        /// Read live from the shared list, so it changes as soon as the activity clears or fills
        /// that list.
        /// </summary>
        public override int ItemCount => contact.Count;

        /// <summary>
        /// If no handler is attached, nothing happens.
        /// </summary>
        void OnClick(Adapter_LannolixWorldClickEventArgs args) => ItemClick?.Invoke(this, args);
        void OnLongClick(Adapter_LannolixWorldClickEventArgs args) => ItemLongClick?.Invoke(this, args);

    }

    public class Adapter_LannolixWorldViewHolder : RecyclerView.ViewHolder
    {
        public TextView txt_price { get; set; }
        public TextView txt_code { get; set; }
        public ImageViewAsync img { get; set; }


        public Adapter_LannolixWorldViewHolder(View itemView, Action<Adapter_LannolixWorldClickEventArgs> clickListener,
                            Action<Adapter_LannolixWorldClickEventArgs> longClickListener) : base(itemView)
        {

            img = itemView.FindViewById<ImageViewAsync>(Resource.Id.imgflag);
            txt_price = itemView.FindViewById<TextView>(Resource.Id.txt_price);
            txt_code = itemView.FindViewById<TextView>(Resource.Id.txt_code);
            // AdapterPosition is read when the tap happens, so the reported position is the row's
            // current one rather than the one it had when it was bound.
            itemView.Click += (sender, e) => clickListener(new Adapter_LannolixWorldClickEventArgs { View = itemView, Position = AdapterPosition });
            itemView.LongClick += (sender, e) => longClickListener(new Adapter_LannolixWorldClickEventArgs { View = itemView, Position = AdapterPosition });


        }

    }

    public class Adapter_LannolixWorldClickEventArgs : EventArgs
    {
        public View View { get; set; }
        public int Position { get; set; }
    }



}

/*
 * Holds the views of one archive list row and turns taps and long presses on that row into the two
 * callbacks passed in, each given the row view and the row's adapter position. The views are
 * looked up once here, so binding code can set text and images without repeated lookups.
 */
using System;
using Android.Support.V7.Widget;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using FFImageLoading.Views;

namespace Lannolix.archives
{
    public class Adapter_ArchivesViewHolder : RecyclerView.ViewHolder
    {
        public TextView txt_date { get; set; }
        public TextView txt_sale { get; set; }
        public TextView txt_buy { get; set; }
        public TextView txt_name { get; set; }
        public ImageViewAsync img_cur { get; set; }
        public ImageView imageViewStatus { get; set; }
        public Adapter_ArchivesViewHolder(View itemView, Action<Adapter_ArchivesClickEventArgs> clickListener, Action<Adapter_ArchivesClickEventArgs> longClickListener) : base(itemView)
        {
            img_cur = itemView.FindViewById<ImageViewAsync>(Resource.Id.img_cur);
            imageViewStatus = itemView.FindViewById<ImageView>(Resource.Id.imageViewStatus);

            txt_buy = itemView.FindViewById<TextView>(Resource.Id.txt_buy);
            txt_sale = itemView.FindViewById<TextView>(Resource.Id.txt_sale);
            txt_name = itemView.FindViewById<TextView>(Resource.Id.txt_name);
            txt_date = itemView.FindViewById<TextView>(Resource.Id.txt_date);
            // AdapterPosition is read when the tap happens, not when the holder is built, so a
            // recycled holder reports the row it shows now; it is NoPosition (-1) if the tap lands
            // while the item is being removed.
            itemView.Click += (sender, e) => clickListener(new Adapter_ArchivesClickEventArgs { View = itemView, Position = AdapterPosition });
            itemView.LongClick += (sender, e) => longClickListener(new Adapter_ArchivesClickEventArgs { View = itemView, Position = AdapterPosition });
        }
    }
    /// <summary>
    /// Payload shared by the click and long-click callbacks.
    /// </summary>
    public class Adapter_ArchivesClickEventArgs : EventArgs
    {
        public View View { get; set; }
        public int Position { get; set; }
    }
}

/*
 * Binds a list of ContactDirBranch records to RecyclerView rows built from view_branch_item. Each
 * row shows the branch's city and address, plus a map button and a dial button that appear only
 * when the data allows. OnCreateViewHolder inflates a row and passes the adapter's OnClick and
 * OnLongClick methods to BranchAdapterViewHolder. The holder wires whole-row taps to those
 * methods, so they reach subscribers as the ItemClick and ItemLongClick events. OnBindViewHolder
 * fills a recycled holder and swaps its map and call handlers, keeping the previous delegates on
 * the holder so they can be detached before new ones capture the current item.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;
using Bindings.CrashlyticsKit;
using Lannolix.CustomControls;
using Lannolix.Exchange;
using Firebase.Analytics;
using Newtonsoft.Json;
using static Android.Views.View;

namespace Lannolix.Directory
{
    /// <summary>
    /// The adapter keeps a reference to the caller's list rather than a copy, so changes to that
    /// list show on screen only after RecyclerView is notified of them.
    /// </summary>
    class BranchItemAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// Raised through OnClick when a row is tapped; args.Position is the holder's
        /// AdapterPosition at tap time, which RecyclerView reports as -1 while the row is being
        /// removed.
        /// </summary>
        public event EventHandler<BranchAdapterClickEventArgs> ItemClick;
        public event EventHandler<BranchAdapterClickEventArgs> ItemLongClick;
        private List<ContactDirBranch> items;
        /// <summary>
        /// Used to build the map and dial intents, to start them, and to show error toasts.
        /// </summary>
        Android.Content.Context context;
        FirebaseAnalytics firebaseAnalytics;

        public BranchItemAdapter(List<ContactDirBranch> data, Android.Content.Context context)
        {
            // Keep the context since we'll be using it for starting activities later
            this.context = context;
            firebaseAnalytics = FirebaseAnalytics.GetInstance(context);

            items = data;
        }

        // Create a new branch view (invoked by the layout manager)
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = null;

            // viewType is ignored, so every row uses the same layout; attachToRoot is false
            // because RecyclerView attaches the view itself.
            int id = Resource.Layout.view_branch_item;
            itemView = LayoutInflater.From(parent.Context).
                        Inflate(id, parent, false);

            // Passing the method groups lets the holder report taps back through this adapter's
            // events without knowing the adapter type.
            var vh = new BranchAdapterViewHolder(itemView, OnClick, OnLongClick);
            return vh;
        }

        // Replace the contents of a view (invoked by the layout manager)
        public override void OnBindViewHolder(RecyclerView.ViewHolder viewHolder, int position)
        {
            // Get our item from the list
            ContactDirBranch item = items[position];

            // Get our holder to work with.
            var holder = viewHolder as BranchAdapterViewHolder;

            // City must be non-null here; a branch whose City.Name is "North" and Address is "Main
            // St 4" shows as "North - Main St 4".
            holder.tvAddress.Text = item.City.Name + " - " + item.Address;
            // The map button is hidden when either coordinate is exactly 0: MapX 12.5 with MapY 0
            // hides it, so both must be nonzero to show it.
            if (item.MapX == 0 | item.MapY == 0)
            {
                holder.MapView.Visibility = ViewStates.Gone;
            }
            else
            {
                holder.MapView.Visibility = ViewStates.Visible;
            }

            // Holders are reused across positions, so the previous bind's handler is removed
            // first; without this, each rebind would add one more handler and a single tap would
            // open a map for every item the holder had shown.
            if (holder.MapClickHandler != null)
                holder.MapView.Click -= holder.MapClickHandler;
            // The delegate captures this position's item, serializes the whole branch to JSON and
            // passes it to MapsActivity under the "branch" extra.
            holder.MapClickHandler = delegate
            {
                try
                {
                    Intent intent = new Intent(context, typeof(Extensions.MapsActivity));
                    intent.PutExtra("branch", JsonConvert.SerializeObject(item));

                    context.StartActivity(intent);
                }
                catch (Exception ex)
                {
                    // Any exception from serializing or starting the activity is reported to
                    // Crashlytics and shown as a short toast instead of escaping the click.
                    Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                    Toast.MakeText(context, ex.Message, ToastLength.Short).Show();
                }
            };
            holder.MapView.Click += holder.MapClickHandler;

            // The dial button shows only when Mobile is neither null nor empty; a whitespace-only
            // value still counts as a number.
            if (item.Mobile != null && item.Mobile != "")
            {
                holder.CallView.Visibility = ViewStates.Visible;
            }
            else
            {
                holder.CallView.Visibility = ViewStates.Gone;
            }

            // Detached for the same reason as the map handler, so a recycled row dials only its
            // current branch.
            if (holder.CallClickHandler != null)
                holder.CallView.Click -= holder.CallClickHandler;
            holder.CallClickHandler = delegate
            {

                try
                {
                    // ActionDial opens the dialer with the number filled in and does not place the
                    // call, so no call permission is involved.
                    var uri = Android.Net.Uri.Parse("tel:" + item.Mobile);
                    var intent = new Intent(Intent.ActionDial, uri);
                    context.StartActivity(intent);
                }
                catch (Exception ex)
                {
                    Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                    Toast.MakeText(context, ex.Message, ToastLength.Short).Show();
                }
            };
            holder.CallView.Click += holder.CallClickHandler;
        }

        // Return the number of items (invoked by the layout manager)
        public override int ItemCount
        {
            // Read on every layout pass, so it always reflects the current size of the shared
            // list.
            get { return items.Count; }
        }

        /// <summary>
        /// Called from the holder's row listener; the null-conditional call drops the tap silently
        /// when nothing is subscribed.
        /// </summary>
        public void OnClick(BranchAdapterClickEventArgs args)
        {
            ItemClick?.Invoke(this, args);
        }

        public void OnLongClick(BranchAdapterClickEventArgs args)
        {
            ItemLongClick?.Invoke(this, args);
        }
    }

    /// <summary>
    /// Holds the row's map button, call button and address text, plus the click delegates last
    /// attached by OnBindViewHolder so the adapter can detach them on the next bind.
    /// </summary>
    public class BranchAdapterViewHolder : RecyclerView.ViewHolder
    {
        public ImageView MapView { get; set; }
        public ImageView CallView { get; set; }
        public TextView tvAddress { get; set; }
        public EventHandler MapClickHandler { get; set; }
        public EventHandler CallClickHandler { get; set; }

        // Get references to the views defined in the item layout.
        public BranchAdapterViewHolder(View itemView, Action<BranchAdapterClickEventArgs> clickListener, Action<BranchAdapterClickEventArgs> longClickListener) : base(itemView)
        {
            MapView = itemView.FindViewById<ImageView>(Resource.Id.ivLocation_ir);
            CallView = itemView.FindViewById<ImageView>(Resource.Id.btnCall_ir);
            tvAddress = itemView.FindViewById<TextView>(Resource.Id.tvAddress_ir);
            // The font is set once per holder rather than per bind, since a recycled holder keeps
            // its typeface.
            tvAddress.SetTypeface(ClassFonts.Kufi(), TypefaceStyle.Normal);

            // Setup the click event handler for the entire item.
            itemView.Click += (sender, e) => clickListener(new BranchAdapterClickEventArgs { View = itemView, Position = AdapterPosition });

            // Setup the long click event handler for the entire item.
            itemView.LongClick += (sender, e) => longClickListener(new BranchAdapterClickEventArgs { View = itemView, Position = AdapterPosition });
        }
    }

    /// <summary>
    ///  Generic event arguments to be passed to a handler attached to the AdapterView item click event. This class
    ///  provides the View clicked and the Position clicked.
    /// </summary>
    public class BranchAdapterClickEventArgs : EventArgs
    {
        /// <summary>
        /// View is the whole row, not the inner button that may have been touched.
        /// </summary>
        public View View { get; set; }
        public int Position { get; set; }
    }
}

/*
 * Shows ContactDirBranch records through a ListView-style BaseAdapter that uses the same
 * view_branch_item row as the RecyclerView adapter. Each row has address text, a map button that
 * opens MapsActivity with the branch as JSON, and a button that opens the dialer. GetView inflates
 * a fresh row on every call, so each view gets its own click delegates, which capture that
 * position's item. Row taps go to the single IOnItemClick listener set through SetOnItemClick,
 * which returns the adapter so the call can be chained after construction.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Lannolix.Exchange;
using Lannolix.LannolixLogin;
using System;
using System.Collections.Generic;
using Lannolix.CustomControls;
using Newtonsoft.Json;
using Bindings.CrashlyticsKit;
using Android.Database;

namespace Lannolix.Directory
{
    public class ContactAdapterDirBranch : BaseAdapter<ContactDirBranch>
    {
        private IOnItemClick onItemClick;
        private List<ContactDirBranch> contact;
        private ExchangeDatabase exchangeDataBase;
        private Activity context;

        public ContactAdapterDirBranch(Activity context, List<ContactDirBranch> items)
        {
            //Create context
            this.context = context;
            contact = items;
            exchangeDataBase = new ExchangeDatabase(context);
        }

        /// <summary>
        /// The indexer and Count read the caller's list directly, so an index past its end throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public override ContactDirBranch this[int position] => contact[position];

        public override int Count => contact.Count;

        /// <summary>
        /// The row position doubles as the item ID, so IDs shift whenever items are inserted or
        /// removed.
        /// </summary>
        public override long GetItemId(int position) => position;

        /// <summary>
        /// Only one listener is kept: a later call replaces the earlier one, and passing null stops
        /// row clicks from being reported.
        /// </summary>
        public ContactAdapterDirBranch SetOnItemClick(IOnItemClick onItemClick)
        {
            this.onItemClick = onItemClick;
            return this;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = contact[position];
            View view = convertView;
            // convertView is overwritten, so every call builds a new row; the handlers added below
            // therefore never pile up on a reused view. A null root means the layout's own root
            // layout parameters are not applied.
            view = context.LayoutInflater.Inflate(Resource.Layout.view_branch_item, null);
            view.FindViewById<TextView>(Resource.Id.tvAddress_ir).Text = item.City.Name + " - " + item.Address;
            view.FindViewById<TextView>(Resource.Id.tvAddress_ir).SetTypeface(ClassFonts.Kufi(), TypefaceStyle.Normal);
            var Img_Map = view.FindViewById<ImageView>(Resource.Id.ivLocation_ir);
            // As in the RecyclerView adapter, a coordinate of exactly 0 in either MapX or MapY
            // hides the map button.
            if ((item.MapX == 0) | (item.MapY == 0))
            {
                Img_Map.Visibility = ViewStates.Gone;
            }
            else
            {
                Img_Map.Visibility = ViewStates.Visible;
            }

            Img_Map.Click += delegate
            {
                try
                {
                    Intent intent = new Intent(context, typeof(Extensions.MapsActivity));
                    intent.PutExtra("branch", JsonConvert.SerializeObject(item));
                    context.StartActivity(intent);
                }
                catch(Exception ex)
                {

                    // Any exception from serializing or starting MapsActivity is logged to
                    // Crashlytics and shown as a short toast.
                    Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                    Toast.MakeText(context, ex.Message, ToastLength.Short).Show();
                }
            };

            var CallTel = view.FindViewById<ImageView>(Resource.Id.btnCall_ir);
            // The dial button is shown only when Mobile is non-null and not the empty string.
            if (item.Mobile != null & item.Mobile != "")
            {
                CallTel.Visibility = ViewStates.Visible;
            }
            else
            {
                CallTel.Visibility = ViewStates.Gone;
            }

            CallTel.Click += delegate
            {
                // Opens the dialer with "tel:" plus the stored number already filled in; the user
                // still has to place the call.
                var uri = Android.Net.Uri.Parse("tel:" + item.Mobile);
                var intent = new Intent(Intent.ActionDial, uri);
                context.StartActivity(intent);
            };

            // onItemClick is read at tap time, so a listener set after this row was built still
            // receives the click, together with the captured branch.
            view.Click += (a, b) =>
           {
               if (onItemClick != null) onItemClick.onClick(item);
           };
            return view;
        }

        /// <summary>
        /// Listener that receives the tapped branch object itself rather than its position.
        /// </summary>
        public interface IOnItemClick
        {
            void onClick(ContactDirBranch contactDir);
        }
    }
}

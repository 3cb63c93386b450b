/*
 * Supplies the rows of the home-screen rates list. On creation it loads the exchange items from
 * the local database once, and for each position it builds a row with the currency name, buy and
 * sell values, a trend icon and a flag bitmap read from the app's assets. Each row carries a
 * fill-in intent holding its position, which the host merges into the list's click template. The
 * list stays in memory from OnCreate until OnDestroy clears it, and OnDataSetChanged does not
 * reload it, so the widget shows the data loaded when the factory was created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Appwidget;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Widget;
using Java.Lang;
using Lannolix.Exchange;

namespace Lannolix.AppW
{
    public class StackRemoteViewsFactory : Java.Lang.Object, RemoteViewsService.IRemoteViewsFactory
    {
        /// <summary>
        /// Captured from the context so that get_bitmap_asset can open flag images for each row.
        /// </summary>
        Android.Content.Res.AssetManager asset;
        /// <summary>
        /// Filled in OnCreate; Count and GetViewAt read it, so they depend on OnCreate having run
        /// first.
        /// </summary>
        List<ExchangeItem> exchangeItems;
        Template.InformationType informationType;
        Context mContext;
        /// <summary>
        /// Id of the widget this factory serves, taken from the intent extra; InvalidAppwidgetId
        /// when the extra is missing.
        /// </summary>
        int mAppWidgetId;
        public StackRemoteViewsFactory(Context context, Intent intent)
        {
            mContext = context;
            asset = context.Assets;
            mAppWidgetId = intent.GetIntExtra
                  (AppWidgetManager.ExtraAppwidgetId,
                       AppWidgetManager.InvalidAppwidgetId);
        }

        #region RemoteViewsService.IRemoteViewsFactory Members

        public int Count
        {
            get { return exchangeItems.Count; }
        }

        public bool HasStableIds
        {
            get { return true; }
        }

        public RemoteViews LoadingView
        {
            get { return null; }
        }

        public int ViewTypeCount
        {
            get { return 2; }
        }

        /// <summary>
        /// The position doubles as the id. It stays stable because the list changes only when a new
        /// factory is created.
        /// </summary>
        public long GetItemId(int position)
        {
            return position;
        }

        //This is where the ListView gets controlled, so let’s go in more detail.

        public RemoteViews GetViewAt(int position)
        {
            // Position will always range from 0 to count-1.
            // We construct a remote views item based on our widget item xml file, and set the
            // text based

            RemoteViews rView = new RemoteViews(mContext.PackageName,
            Resource.Layout.wigit_item);

            rView.SetTextViewText(Resource.Id.txt_name, exchangeItems[position].Currency.Name);
            // Concatenating with "" turns the numeric value into its string form.
            rView.SetTextViewText(Resource.Id.txt_buy, exchangeItems[position].Buy + "");
            rView.SetTextViewText(Resource.Id.txt_sale, exchangeItems[position].Sell + "");
            rView.SetImageViewResource(Resource.Id.imageViewStatus, ResourceId(exchangeItems[position].Status));

            // The position is stored under the UPDATE_ACTION key, and the host merges it into
            // whatever click template the list has.
            Bundle extras = new Bundle();
            extras.PutInt(WordWidget.UPDATE_ACTION, position);
            Intent fillInIntent = new Intent();
            fillInIntent.PutExtras(extras);
            // Only the name text gets the fill-in intent, so only taps on the name carry the row
            // position.
            rView.SetOnClickFillInIntent(Resource.Id.txt_name, fillInIntent);

            // The bitmap is null when the flag file is missing or cannot be decoded, which leaves
            // the image empty instead of failing the row.
            rView.SetImageViewBitmap(Resource.Id.img_cur, get_bitmap_asset(exchangeItems[position].Currency.Code));
            try
            {
                Console.WriteLine("Loading view " + position);
                // Pauses 500 ms for every row, so a list of 20 rows takes at least 10 seconds to
                // build.
                Java.Lang.Thread.Sleep(500);

            }
            catch (InterruptedException e)
            {
                e.PrintStackTrace();
            }
            return rView;
        }

        public void OnCreate()
        { 
            // Loads the rows once with fixed arguments. Count and GetViewAt read this list, so
            // this call must succeed before the host queries them.
            exchangeItems = (new ExchangeDatabase(mContext)).GetExchangeItems(1, informationType, 0);
            try
            {
                // Blocks for three seconds after loading before returning to the host.
                System.Threading.Thread.Sleep(3000);
            }
            catch (RuntimeException e)
            {
                Log.Debug("WidgetServiceLannolix sleep", "\n\n\n****************" +
                                e.Message + "\n\n\n****************");
                e.PrintStackTrace();

            }
        }

        public void OnDataSetChanged()
        {
        }

        public void OnDestroy()
        {
            // Empties the list but keeps the reference, so Count returns 0 if it is queried after
            // this.
            exchangeItems.Clear();
        }
        #endregion
        /// <summary>
        /// Opens Flags/&lt;code&gt;.png from the assets; for example, code "USD" reads
        /// Flags/USD.png. The stream is disposed after decoding, and any error is logged and yields
        /// null.
        /// </summary>
        public Bitmap get_bitmap_asset(string n)
        {
            Bitmap bmp = null;
            try
            {
                using (var stream = asset.Open("Flags/" + n + ".png"))
                {
                    bmp = BitmapFactory.DecodeStream(stream);
                }
            }
            catch (System.Exception ex)
            {
                Log.Debug("WidgetServiceLannolix Bitmap", "\n\n\n****************" + n + "*******"
                     + ex.Message + "\n\n\n****************");
            }
            return bmp;
        }
        /// <summary>
        /// Maps a trend to its arrow drawable; Same, and any value not listed, fall back to the
        /// empty drawable.
        /// </summary>
        public int ResourceId(Template.ExchangeStatus exchangeStatus)
        {
            int res_id = Resource.Drawable.empty;
            switch (exchangeStatus)
            {
                case Template.ExchangeStatus.Down:
                    {
                        res_id = Resource.Drawable.down;
                        break;
                    }
                case Template.ExchangeStatus.Up:
                    {
                        res_id = Resource.Drawable.up;
                        break;
                    }
                case Template.ExchangeStatus.Same:
                    {
                        res_id = Resource.Drawable.empty;
                        break;
                    }
            }
            return res_id;
        }

    }
}

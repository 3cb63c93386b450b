/*
 * Supplies the rows of the widget's news list. OnCreate reads all news items from the local news
 * database once, and each row shows a title and body and carries a fill-in intent with the row
 * position, title and news id. The host merges that intent into the click template that WordWidget
 * sets on the list, a broadcast back to WordWidget, which uses the id to open the news item
 * screen. The list stays as loaded until OnDestroy clears it, because OnDataSetChanged does not
 * reload it.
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
using Lannolix.News;
using Java.Lang;
namespace Lannolix.AppW
{
    public class StackRemoteNewsViewsFactory : Java.Lang.Object, RemoteViewsService.IRemoteViewsFactory
    {
        Android.Content.Res.AssetManager asset;
        /// <summary>
        /// Filled in OnCreate; Count and GetViewAt depend on it being loaded first.
        /// </summary>
        List<NewsItem> arr_news;
        Context mContext;
        int mAppWidgetId;
        public StackRemoteNewsViewsFactory(Context context, Intent intent)
        {
            mContext = context;
            mAppWidgetId = intent.GetIntExtra
                  (AppWidgetManager.ExtraAppwidgetId,
                       AppWidgetManager.InvalidAppwidgetId);
        }

        #region RemoteViewsService.IRemoteViewsFactory Members

        public int Count
        {
            get { return arr_news.Count; }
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
            get { return 1; }
        }

        /// <summary>
        /// The position is the id. It stays stable because the snapshot does not change while the
        /// factory lives.
        /// </summary>
        public long GetItemId(int position)
        {
            return position;
        }

        // This is where the ListView gets controlled, so let’s go in more detail.
        public RemoteViews GetViewAt(int position)
        {
            // Position will always range from 0 to count-1.
           // We construct a remote views item based on our widget item xml file, and set the
            // text based on the position.
            RemoteViews rView = new RemoteViews(mContext.PackageName,
            Resource.Layout.wigit_item_news );

            rView.SetTextViewText(Resource.Id.txt_title, arr_news[position].NeTitle1);
            // If NeText1 is null, concatenating it with "" gives an empty string instead of null.
            rView.SetTextViewText(Resource.Id.txt_body, arr_news[position].NeText1+"");

            // Keys read back by WordWidget.OnReceive: UPDATE_ACTION for the row position, "title"
            // for the toast and "id" for the news item to open.
            Bundle extras = new Bundle();
            extras.PutInt(WordWidget.UPDATE_ACTION, position);
            extras.PutString("title", arr_news[position].NeTitle1);
            extras.PutInt("id", arr_news[position].NeId1);
            Intent fillInIntent = new Intent();
            fillInIntent.PutExtras(extras);
            rView.SetOnClickFillInIntent(Resource.Id.txt_title, fillInIntent);
            // Both text views get the same fill-in, so tapping the title or the body of a row
            // opens the same item.
            rView.SetOnClickFillInIntent(Resource.Id.txt_body, fillInIntent);

            try
            {
                Console.WriteLine("Loading view " + position);
                // Pauses 500 ms for every row before returning it to the host.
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
            // Reads every stored news item once; the widget list shows only this snapshot.
            arr_news = (new NewsDatabse(mContext)).get_all_News();
            try
            {
                // Blocks for three seconds after loading before returning to the host.
                Java.Lang.Thread.Sleep(3000);
            }
            catch (InterruptedException e)
            {
                e.PrintStackTrace();
            }
        }

        public void OnDataSetChanged()
        {

        }

        public void OnDestroy()
        {
            // Empties the list but keeps the reference, so Count returns 0 afterwards.
            arr_news.Clear();
        }
        #endregion
        /// <summary>
        /// Errors of any kind while opening or decoding are swallowed, and the result is then null.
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
            catch (System.Exception)
            {

            }
            return bmp;
        }
        /// <summary>
        /// Maps a trend to its drawable in the same way as the rates factory, with the empty
        /// drawable as the default.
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

/*
 * Turns a JSON array of news objects into NewsItem records and stores them in the local news
 * database with a single insertItems call.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Icu.Text;
using Android.OS;

namespace Lannolix.News
{
    class JsonNewsItemParser
    {
        private Context context;

        List<NewsItem> newsItems = new List<NewsItem>();
        public void ArrayParser(JArray jArray, Context context)
        {
            JObject anObject = null;
            this.context = context;
            NewsDatabse Database = new NewsDatabse(context);
            // Cleared on each call, so the list holds only the items from this array.
            newsItems.Clear();
            try
            {
                for (int i = 0; i < jArray.Count; i++)
                {
                    // This cast sits outside the per-item try, so an element that is not an object
                    // ends the whole loop through the outer catch and nothing is inserted.
                    anObject = (JObject)jArray[i];
                    try
                    {
                        // get all data
                        NewsItem NewsItem_ = new NewsItem();
                        // A missing key or a non-numeric NeId throws here; the inner catch logs
                        // the error and skips only that item.
                        NewsItem_.NeId1 = (int)jArray[i]["NeId"];
                        NewsItem_.NeText1 = jArray[i]["NeText"].ToString();
                        NewsItem_.NeTitle1 = jArray[i]["NeTitle"].ToString();
                        NewsItem_.NeDate1 = jArray[i]["NeDate"].ToString();
                        NewsItem_.NeImage1 = jArray[i]["NeImage"].ToString();

                        newsItems.Add(NewsItem_);

                    }
                    catch (Exception e)
                    {
                        Android.Util.Log.Error("ParseArrayError", e.Message);
                        Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));

                    }
                }
                // An empty array, or one in which every item failed, writes nothing to the
                // database.
                if (newsItems.Count > 0)
                {
                    Database.insertItems(newsItems);
                }

            }
            catch (Exception ex)
            {
                Android.Util.Log.Error("ParseArrayError", ex.Message);
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }

        }
    }
}

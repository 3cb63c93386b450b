/*
 * Stores news items in a "news" SQLite table keyed by NeId, built on DatabaseHelper. insertItems
 * upserts a batch by checking each id, then updating or inserting. The getters return all rows
 * with the newest id first, the highest id for incremental fetches, or one row by id. Each method
 * takes the database from the helper and calls Close() when done, so the next call reopens it.
 */
using Android.Content;
using System;
using System.Collections.Generic;

using SQLite;
using Android.Graphics;
using Android.Net;
using Android.Provider;
using Android.Database;

namespace Lannolix
{
    namespace News
    {
        class NewsDatabse : DatabaseHelper
        {
            private String table = "news";

            public NewsDatabse(Context context) : base(context) { }

            /// <summary>
            /// Duplicate ids within one batch end up as a single row holding the last copy's
            /// values.
            /// </summary>
            public void insertItems(List<NewsItem> newsItems)
            {
                foreach (NewsItem item in newsItems)
                {
                    if (itemAvailable(item)) { updateItem(item); }
                    else { insertItem(item); }
                }
            }
            public void insertItem(NewsItem newsItem)
            {
                // A null item is ignored, and nothing is written.
                if (newsItem != null)
                {
                    ContentValues values = new ContentValues();
                    values.Put("NeId", newsItem.NeId1);
                    values.Put("NeTitle", newsItem.NeTitle1);

                    values.Put("NeText", newsItem.NeText1);
                    values.Put("NeDate", newsItem.NeDate1);
                    values.Put("NeImage", newsItem.NeImage1);


                    WritableDatabase.Insert(table, null, values);
                    Close();
                }
            }

            public void updateItem(NewsItem newsItem)
            {
                if (newsItem != null)
                {
                    ContentValues values = new ContentValues();
                    values.Put("NeId", newsItem.NeId1);
                    values.Put("NeTitle", newsItem.NeTitle1);

                    values.Put("NeText", newsItem.NeText1);
                    values.Put("NeDate", newsItem.NeDate1);
                    values.Put("NeImage", newsItem.NeImage1);

                    // Matches on NeId; if no row matches, nothing changes and nothing is inserted.
                    WritableDatabase.Update(table, values, "NeId = ?", new String[] { newsItem.NeId1.ToString() });
                    Close();
                }
            }

            public bool itemAvailable(NewsItem newsItem)
            {
                bool available = false;

                // The id is bound as a parameter, while the table name is concatenated from the
                // class field.
                ICursor cursor = ReadableDatabase.RawQuery("select * from " + table + " where NeId = ?", new String[] { newsItem.NeId1.ToString() });

                if (cursor.Count > 0)
                {
                    available = true;
                }

                cursor.Close();
                Close();

                return available;
            }

            public List<NewsItem> get_all_News()
            {
                List<NewsItem> newsList = new List<NewsItem>();

                // Descending NeId puts the highest id first, both in the list and on screen.
                ICursor cursor = ReadableDatabase.RawQuery("select * from " + table + " order by NeId Desc;", new String[] { });

                if (cursor.Count > 0)
                {
                    cursor.MoveToFirst();
                    while (!cursor.IsAfterLast)
                    {
                        NewsItem item = new NewsItem();

                        item.NeId1 = cursor.GetInt(cursor.GetColumnIndex("NeId"));
                        item.NeTitle1 = cursor.GetString(cursor.GetColumnIndex("NeTitle"));

                        item.NeText1 = cursor.GetString(cursor.GetColumnIndex("NeText"));
                        item.NeDate1 = cursor.GetString(cursor.GetColumnIndex("NeDate"));
                        item.NeImage1 = cursor.GetString(cursor.GetColumnIndex("NeImage"));

                        newsList.Add(item);

                        cursor.MoveToNext();
                    }
                }

                cursor.Close();
                Close();

                return newsList;
            }

            public string get_last_id()
            {
                int last_id = 0;
                // Aliased as "last" so the column can be found by name.
                ICursor cursor = ReadableDatabase.RawQuery("select max(NeId) last from " + table + ";", new String[] { });

                if (cursor.Count > 0)
                {
                    cursor.MoveToFirst();
                    last_id = cursor.GetInt(cursor.GetColumnIndex("last"));
                }

                cursor.Close();
                Close();

                // Returned as a string because it is sent with the web request; stays 0 when the
                // cursor has no row.
                return last_id.ToString();
            }

            /// <summary>
            /// Returns null when no row has this id.
            /// </summary>
            public NewsItem get_news_byId(int id)
            {
                NewsItem item = null;

                ICursor cursor = ReadableDatabase.RawQuery("select * from " + table + " where NeId = ?;", new String[] { id.ToString() });

                if (cursor.Count > 0)
                {
                    cursor.MoveToFirst();
                    item = new NewsItem();

                    item.NeId1 = cursor.GetInt(cursor.GetColumnIndex("NeId"));
                    item.NeTitle1 = cursor.GetString(cursor.GetColumnIndex("NeTitle"));

                    item.NeText1 = cursor.GetString(cursor.GetColumnIndex("NeText"));
                    item.NeDate1 = cursor.GetString(cursor.GetColumnIndex("NeDate"));
                    item.NeImage1 = cursor.GetString(cursor.GetColumnIndex("NeImage"));


                }

                cursor.Close();
                Close();

                return item;
            }


        }
    }
}

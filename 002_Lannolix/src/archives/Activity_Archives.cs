/*
 * Shows the stored exchange-rate archive for one city as a scrollable list, with a text filter,
 * and lets the user delete or reload it. updateArchive reads ExchangeItems for SelectedCity from
 * ExchangeDatabase. CreateTableItems turns them into all-string TableItems in tableItems, with the
 * currency names in listitemCur. Adapter_Archives then draws them, highlighting the current filter
 * text. The city spinner, the refresh and delete buttons, and text typed or set through
 * ReturnCheckDate all either reload or re-filter these shared lists. An interstitial ad is
 * requested unless the starting Intent carries a PayS value above 1, and a banner ad is loaded as
 * well.
 */
using System.Linq;
using System.Collections.Generic;
using Android.App;
using Lannolix.Exchange;
using Android.OS;
using Android.Support.V7.App;
using Android.Widget;
using Android.Content.PM;
using Android.Support.V7.Widget;
using Android.Content;
using System;
using Android.Views;
using FFImageLoading;
using static Lannolix.ClassSqliteDB;
using Android.Graphics;
using Android.Preferences;
using Lannolix.Extensions;
using Android.Text;
using Android.Text.Style;
using static Android.Widget.AdapterView;
using Java.Lang;
using Android.Views.InputMethods;
using Android.Runtime;
using Android.Util;
using Android.Provider;
using Android.Gms.Ads;
using FFImageLoading.Views;
using FFImageLoading.Work;
using System.Security.Cryptography;
using Lannolix.AdMobe;
using Javax.Crypto;
using SQLite;

namespace Lannolix.archives
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, Label = "ارشيف اسعار العملات")]

    public class Activity_Archives : AppCompatActivity

    {
        /// <summary>
        /// Used only by populateListSqlite, to get the archive row count.
        /// </summary>
        ClassSqliteDB sq = new ClassSqliteDB();
        RecyclerView listview;
        TextView textView1;
        List<TableItem> tableItems;
        AutoCompleteTextView autotextview;
        ISharedPreferences prefid;
        /// <summary>
        /// Starts at 1. OnCreate overwrites it from the saved "citys" preference, and it is the
        /// city filter for both loading and deleting.
        /// </summary>
        int SelectedCity = 1;
        Exchange.ExchangeDatabase exchangeDatabase;
        ImageView btn_calender;
        ImageViewAsync currencyImageFrom;
        ImageViewAsync currencyImageTo;
        /// <summary>
        /// Currency names used as autocomplete suggestions. CreateTableItems rebuilds it, and
        /// updateArchive removes duplicates before handing it to the adapter.
        /// </summary>
        List<string> listitemCur = new List<string>();


        /// <summary>
        /// Matches currency names first, ignoring case. Only when no name matches does it fall back
        /// to matching the date text, so typing part of a date still finds rows. The typed text is
        /// passed on so matches are drawn in red.
        /// </summary>
        void Autotextview_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            List<TableItem> temp = tableItems.FindAll(x => x.name_currency_from.CaseInsensitiveContains(autotextview.Text));
            if (temp.Count <= 0)
            {
                 temp = tableItems.FindAll(x => x.ExDate.CaseInsensitiveContains(autotextview.Text));
            }
            listview.SetAdapter(new Adapter_Archives(this,temp, autotextview.Text));
        }
        /// <summary>
        /// tableItems must exist before the TextChanged handler is attached, because setting the
        /// filter text anywhere below runs that handler against it.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Activity_archives);
            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            textView1 = FindViewById<TextView>(Resource.Id.textView1);
            btn_calender = FindViewById<ImageView>(Resource.Id.btn_calender);
            autotextview = FindViewById<AutoCompleteTextView>(Resource.Id.adr);
            tableItems = new List<TableItem>();
            listitemCur = new List<string>();
            ShowInterstitial();
            exchangeDatabase = new Exchange.ExchangeDatabase(this);
            autotextview.TextChanged += Autotextview_TextChanged;
            Spinner spinner = FindViewById<Spinner>(Resource.Id.recent_city);
            List<CityItem> cityItems = exchangeDatabase.GetCityItems(Template.InformationType.Cur, 0);
            CitySpinnerAdapter cityAdapter = new CitySpinnerAdapter(this, cityItems);
            spinner.Adapter = cityAdapter;
            listview = FindViewById<RecyclerView>(Resource.Id.listview1);
             LinearLayoutManager mLayoutManager;
            mLayoutManager = new LinearLayoutManager(this, LinearLayoutManager.Vertical, false);
            listview.SetLayoutManager(mLayoutManager);
            listview.HasFixedSize = true;
            prefid = PreferenceManager.GetDefaultSharedPreferences(this);
            // The saved city id is turned into a spinner position by getIndex, and that position
            // is selected before the ItemSelected handler is attached.
            SelectedCity = prefid.GetInt("citys",1);
            spinner.SetSelection(cityAdapter.getIndex(SelectedCity));
            // Clearing the text re-runs the filter over the current list. The database is read
            // again only when the chosen city differs from SelectedCity, so selecting the
            // already-loaded city does not load it twice.
            spinner.ItemSelected += delegate (object sender, AdapterView.ItemSelectedEventArgs args)
            {
                cityAdapter.ItemSelected = spinner.SelectedItemPosition;
                CityItem cit;
                cit = cityAdapter.getSelectedCity();
                int cityId = cit.Id;
                autotextview.Text = "";
                if (SelectedCity != cityId)
                {
                    SelectedCity = cityId;
                    updateArchive();
                }
            };
            // The first load happens here explicitly, instead of waiting for the spinner's
            // selection event.
            updateArchive();
            ImageView reach = FindViewById<ImageView>(Resource.Id.buttonmenu);
            btn_calender.Click += delegate (object a, EventArgs b)
            {
                try
                {
                    // Any exception while showing the calendar dialog is shown to the user as a
                    // toast instead of closing the screen.
                    Dialog_calender dialog = new Dialog_calender();
                    dialog.Show(this.FragmentManager, "Activity_archives");
                }
                catch (System.Exception e)
                {
                    Toast.MakeText(this, e.Message, ToastLength.Long).Show();
                }
            };
            
            //Button
            reach.Click += delegate (object a, EventArgs b)
            {
                // Asks for confirmation first. On yes it deletes the archive for SelectedCity and
                // reloads, and the now-empty reload brings up updateArchive's no-data dialog.
                Android.Support.V7.App.AlertDialog.Builder builder = new Android.Support.V7.App.AlertDialog.Builder(this);

                builder.SetTitle("تنبيه ..");
                builder.SetMessage("هل تريد حذف الأرشيف ؟");
                builder.SetPositiveButton("نعم", (h, l) =>
                {
                    deleteArchive();
                    updateArchive();

                    Toast.MakeText(this, "تم حذف محتويات الأرشيف", ToastLength.Short).Show();
                });
                builder.SetNegativeButton(" لا ", (n, o) =>
                {

                });
                builder.Show();
            };

            ImageView refresh = FindViewById<ImageView>(Resource.Id.btn_refresh);
            // The list is reloaded before the filter is cleared, so the TextChanged run caused by
            // clearing works on the fresh list.
            refresh.Click += delegate (object a, EventArgs b)
            {
                updateArchive();
                autotextview.Text = "";
            };

            currencyImageFrom = FindViewById<ImageViewAsync>(Resource.Id.currencyImageFrom);

            // A failure while loading the banner ad is only shown as a toast.
            try { 
                var addView = FindViewById<Android.Gms.Ads.AdView>(Resource.Id.adView);
                var addRequest = new AdRequest.Builder().Build();
                addView.LoadAd(addRequest);}
            catch (System.Exception ex) { Toast.MakeText(this, ex.Message, ToastLength.Long).Show(); }
        }
        /// <summary>
        /// Public so other code can put a date string into the filter box. Setting Text fires
        /// TextChanged, which filters the list.
        /// </summary>
        public void ReturnCheckDate(string dat) {
            autotextview.Text = dat;
        }
        /// <summary>
        /// Passes the same second argument, 0, that updateArchive uses for reading, so deletion
        /// covers the same set of records the list shows.
        /// </summary>
        void deleteArchive()
        {
            exchangeDatabase.DeleteExchangeItemsArchive(SelectedCity, 0);
        }
        
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            this.MenuInflater.Inflate(Resource.Menu.main_menu, menu);
            return base.OnCreateOptionsMenu(menu);
        }
        /// <summary>
        /// Home closes the screen. The share item sends a plain-text message with the store address
        /// through a chooser. The settings item opens the app's store page with the market scheme,
        /// and shows a toast when no app can handle that link.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            string shareBodyText = "https://play.google.com/store/apps/details?id=com.example.currencyrates";
            Intent sharingIntent = new Intent(Intent.ActionSend);
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    Finish();
                    return true;

                case Resource.Id.download_appEcxhnage:
                    sharingIntent.SetType("text/plain");
                    sharingIntent.SetAction(Intent.ActionSend);
                    sharingIntent.PutExtra(Intent.ExtraText, " لمتابعة أسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن \n" + shareBodyText + "\n");
                    StartActivity(Intent.CreateChooser(sharingIntent, "مشاركة التطبيق عبر"));
                    return true;

                case Resource.Id.action_settings:
                    string link = "market://details?id=" + Android.App.Application.Context.PackageName;
                    Android.Net.Uri uri = Android.Net.Uri.Parse(link);
                    Intent intent = new Intent(Intent.ActionView, uri);
                    try
                    {
                        StartActivity(intent);
                    }
                    catch (Android.Content.ActivityNotFoundException)
                    {
                        Toast.MakeText(this, "لم يتم العثور على جوجل بلاي للتقييم", ToastLength.Long).Show();
                    }
                    return true;
                  

                default:
                    return base.OnOptionsItemSelected(item);
            }
        }
        /// <summary>
        /// Unlike Autotextview_TextChanged, this matches currency names only and is case-sensitive.
        /// </summary>
        void Autotextview_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            List<TableItem> temp = tableItems.FindAll(x => x.name_currency_from.Contains(autotextview.Text));
            listview.SetAdapter(new Adapter_Archives(this,temp, autotextview.Text));

        }
        /// <summary>
        /// Both branches rebuild tableItems and the adapter, so rows from a previous city never
        /// stay on screen. With no rows, a dialog offers to open CurrencyActivity with "type" set
        /// to 0 to fetch prices. Choosing that also finishes this screen.
        /// </summary>
        void updateArchive()
        {

            var dbExchangeItems = exchangeDatabase.GetExchangeItemsArchive(SelectedCity, 0);

            if (dbExchangeItems.Count > 0)
            {
                CreateTableItems(dbExchangeItems);
                listview.SetAdapter(new Adapter_Archives(this,tableItems, ""));
                // Removes repeated names so each currency appears once in the suggestions. For
                // example, rows for USD, USD and SAR give two entries.
                listitemCur = listitemCur.Distinct().ToList();
                ArrayAdapter<string> AdaptarListCurFrom = new ArrayAdapter<string>(this, Resource.Layout.custom_spinner_item, listitemCur);
                autotextview.Adapter = AdaptarListCurFrom;
            }
            else
            {
                CreateTableItems(dbExchangeItems);
                listview.SetAdapter(new Adapter_Archives(this, tableItems, ""));
                autotextview.Adapter = new ArrayAdapter<string>(this, Resource.Layout.custom_spinner_item, listitemCur);
                Android.App.AlertDialog.Builder d = new Android.App.AlertDialog.Builder(this);
                d.SetMessage("لا تتوفر اي بيانات في الوقت الحالي ..يرجى تحديث اسعار العملات اولاُ");
                d.SetNegativeButton(" تجاهل ", (a, b) =>
                {

                });
                d.SetPositiveButton("تحديث الأسعار", (a, b) =>
                {
                    Intent SelectCurrencyActivity = new Intent(this, typeof(Exchange.CurrencyActivity));
                    SelectCurrencyActivity.PutExtra("type", 0);
                    this.StartActivity(SelectCurrencyActivity);
                    Finish();

                });
                d.Show();
            }

        }
        /// <summary>
        /// Reads the ExchangeArchive table directly through SQLite instead of through
        /// ExchangeDatabase. Rows whose ExBuy is "1" are left out, but they still advance i. Each
        /// query pass adds its row count to i, so with a count of 5 and 5 rows the loop ends after
        /// one pass.
        /// </summary>
        void populateListSqlite() {

            try {
                int i = 0;
                // Convert.ToInt16 throws an OverflowException above 32767, which lands in the
                // catch below.
                int count =System.Convert.ToInt16(sq.selectCount());

                tableItems = new List<TableItem>();
                // Unlike updateArchive, this dialog leaves the current screen open when the user
                // picks the update button.
                if (count == 0) {
                    Android.App.AlertDialog.Builder d = new Android.App.AlertDialog.Builder(this);
                    d.SetMessage("لا تتوفر اي بيانات في الوقت الحالي ..يرجى تحديث اسعار العملات اولاُ");
                    d.SetNegativeButton(" تجاهل ", (a, b) =>
                    {

                    });
                    d.SetPositiveButton("تحديث الأسعار", (a, b) =>
                    {

                        Intent SelectCurrencyActivity = new Intent(this, typeof(Exchange.CurrencyActivity));
                        SelectCurrencyActivity.PutExtra("type", 0);
                        this.StartActivity(SelectCurrencyActivity);

                    });
                    d.Show();
                }
                while (i <count)
                {
                   
                    SQLiteConnection db = new SQLiteConnection(ClassSqliteDB.dbPath);
                    List<ExchangeReat> query = db.Query<ExchangeReat>("SELECT distinct id,cu_id,ci_id,us_id,sell,buy,type,status,date FROM ExchangeArchive ");
                    foreach (var message in query)
                    {
                        // Dates are formatted as fixed-width year-first text, so the string sort
                        // below puts them in time order.
                        string dateTime = message.ExDate.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                        if (message.ExBuy != "1") { 
                            tableItems.Add(new TableItem(System.Convert.ToString(message.idd), message.CuCodeFrom, message.CuCodeTo, message.name_currency_from, message.ExSale,
                            message.ExBuy, dateTime,
                            message.ExStatus));
                            listitemCur.Add(message.name_currency_from);
                        }
                        i++;

                    }
                    // Sorted with y compared to x, which puts the newest dates first.
                    tableItems.Sort((x, y) => y.ExDate.CompareTo(x.ExDate));
                    listview.SetAdapter(new Adapter_Archives(this, tableItems, ""));
                    listitemCur = listitemCur.Distinct().ToList();
                    ArrayAdapter<string> AdaptarListCurFrom = new ArrayAdapter<string>(this, Resource.Layout.custom_spinner_item, listitemCur);
                    autotextview.Adapter = AdaptarListCurFrom;

                }
            }
            catch (System.Exception e)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                listview.SetAdapter(new Adapter_Archives(this, null, ""));
                return;
            }
        }
        /// <summary>
        /// PayS is read from the starting Intent and defaults to 0, so a screen opened without it
        /// shows the ad. The listener shows the ad only after it has loaded, which keeps the load
        /// from blocking the screen.
        /// </summary>
        void ShowInterstitial() {

            int PayS = Intent.GetIntExtra("PayS", 0);
            if (PayS <= 1) {
                var FinalInterstitialAd = AdWrapper.ConstructFullPageAdd(this, this.GetString(Resource.String.id_admob_interstitial));
                var listener = new adlistener();
                listener.AdLoaded += delegate
                {
                    if (FinalInterstitialAd.IsLoaded)
                    {
                        FinalInterstitialAd.Show();
                    }
                };
                FinalInterstitialAd.AdListener = listener;
                AdWrapper.CustomBuild(FinalInterstitialAd);
            }
               }
        /// <summary>
        /// Keeps the database order, with no sort. idd is the row's index as text, the target code
        /// is always "YER", and prices are formatted with the current culture. Status is the enum's
        /// name, which the adapter compares against "Down", "Up" and "Same".
        /// </summary>
        void CreateTableItems(List<ExchangeItem> exchangeItems)
        {
              tableItems.Clear();
            listitemCur.Clear();
            for (int i = 0; i < exchangeItems.Count; i++)
            {
                ExchangeItem exchangeItem = exchangeItems[i];
              
                tableItems.Add(new TableItem(System.Convert.ToString(i), exchangeItem.Currency.Code,
                    "YER", exchangeItem.Currency.Name, exchangeItem.Sell.ToString(), exchangeItem.Buy.ToString(), exchangeItem.Date, exchangeItem.Status.ToString()));
                listitemCur.Add(exchangeItem.Currency.Name);

              
            }
            
        }
    }
    /// <summary>
    /// Every field is a display string. Note the constructor takes ExDate before ExStatus.
    /// </summary>
    public class TableItem
    {
        public string idd, CuCodeFrom, CuCodeTo,
            name_currency_from, ExSale, ExBuy, ExStatus, ExDate;
        public TableItem(string idd, string CuCodeFrom, string CuCodeTo, string name_currency_from, string ExSale,
            string ExBuy, string ExDate, string ExStatus)
        {
            this.idd = idd;
            this.CuCodeFrom = CuCodeFrom;
            this.CuCodeTo = CuCodeTo;
            this.name_currency_from = name_currency_from;
            this.ExSale = ExSale;
            this.ExBuy = ExBuy;
            this.ExDate = ExDate;
            this.ExStatus = ExStatus;
        }
    }
    /// <summary>
    /// The rows and the text to highlight are fixed for each instance, so a new adapter is created
    /// on every filter change or reload.
    /// </summary>
    class Adapter_Archives : RecyclerView.Adapter
    {
        public event EventHandler<Adapter_ArchivesClickEventArgs> ItemClick;
        public event EventHandler<Adapter_ArchivesClickEventArgs> ItemLongClick;
        List<TableItem> items;
        Activity context;
        string str_search;
        public Adapter_Archives(Activity context,List<TableItem> items,string str_ser)
        {
            this.context = context;
            this.items = items;
            this.str_search = str_ser;
        }
        /// <summary>
        /// Gives each holder the OnClick and OnLongClick callbacks, which raise this adapter's
        /// events.
        /// </summary>
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = null;
            int layoutId = Resource.Layout.custome_archive;
            itemView = LayoutInflater.From(parent.Context).
                Inflate(layoutId, parent, false);

                Adapter_ArchivesViewHolder vh = new Adapter_ArchivesViewHolder(itemView, OnClick, OnLongClick);

            return vh;
        }

        /// <summary>
        /// With filter text, the last match in the date and the last match in the name are each
        /// coloured red on their own. For example, name "Dollar" with "ll" colours positions 2 to
        /// 4. When the text is not found, LastIndexOf gives -1, the span is rejected, and the catch
        /// shows the plain string.
        /// </summary>
        public override void OnBindViewHolder(RecyclerView.ViewHolder viewHolder, int position)
        {
            TableItem localEntryProRo = items[position];

            var holder = viewHolder as Adapter_ArchivesViewHolder;

                if (str_search.Length > 0)
                { 
                    try {
                        SpannableStringBuilder spannable = new SpannableStringBuilder();
                        SpannableString spannableDate = new SpannableString(localEntryProRo.ExDate);
                        spannableDate.SetSpan(new ForegroundColorSpan(Color.Red), localEntryProRo.ExDate.LastIndexOf(str_search),
                            localEntryProRo.ExDate.LastIndexOf(str_search) + str_search.Length, 0);
                        spannable.Append(spannableDate);
                        holder.txt_date.SetText(spannable, TextView.BufferType.Spannable);
                    }
                    catch (System.Exception ex)
                    {
                        holder.txt_date.Text = localEntryProRo.ExDate;
                    }

                    try {

                        SpannableStringBuilder spannable1 = new SpannableStringBuilder();
                        SpannableString spannableName = new SpannableString(localEntryProRo.name_currency_from);
                        spannableName.SetSpan(new ForegroundColorSpan(Color.Red), localEntryProRo.name_currency_from.LastIndexOf(str_search),
                                localEntryProRo.name_currency_from.LastIndexOf(str_search) + str_search.Length, 0);
                        spannable1.Append(spannableName);
                        holder.txt_name.SetText(spannable1, TextView.BufferType.Spannable);
                    }
                    catch (System.Exception ex)
                    {
                        holder.txt_name.Text = localEntryProRo.name_currency_from;
                    }
                }
                else
                {
                    holder.txt_date.Text = localEntryProRo.ExDate;
                    holder.txt_name.Text = localEntryProRo.name_currency_from;
                }
                holder.txt_sale.Text = localEntryProRo.ExSale;
                holder.txt_buy.Text = localEntryProRo.ExBuy;
            holder.txt_name.SetTypeface(ClassFonts.khaledBould(), TypefaceStyle.Normal);

            // A status outside these three cases sets no image, so a reused holder keeps the icon
            // from its earlier row.
            switch (localEntryProRo.ExStatus)
            {
                case "Down":
                    holder.imageViewStatus.SetImageResource(Resource.Drawable.down);
                    break;

                case "Up":
                    holder.imageViewStatus.SetImageResource(Resource.Drawable.up);
                    break;

                case "Same":
                    holder.imageViewStatus.SetImageResource(Resource.Drawable.same);
                    break;
            }

            try
            {

                // The flag comes from the app bundle as "Flags/<currency code>.png". A failure
                // while starting the load is printed to the console and logged.
                ImageService.Instance.
                    LoadFileFromApplicationBundle("Flags/" + localEntryProRo.CuCodeFrom + ".png").
                    Success(() =>
                    {
                    }).
                    Into(holder.img_cur);
            }
            catch (System.Exception ex) {
                System.Console.WriteLine("\n\n\n\\n\n\n"+ex.Message+"\n\n\n\n\n");
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));}


        }

        public override int ItemCount
        {
            get { return items.Count; }
        }

        /// <summary>
        /// The event is raised only when something has subscribed, and the same applies to
        /// OnLongClick.
        /// </summary>
        void OnClick(Adapter_ArchivesClickEventArgs args)
        {
            if (ItemClick != null)
                ItemClick(this, args);
        }

        void OnLongClick(Adapter_ArchivesClickEventArgs args)
        {
            if (ItemLongClick != null)
                ItemLongClick(this, args);
        }
    }
}

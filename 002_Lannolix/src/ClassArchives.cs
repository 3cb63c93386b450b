/*
 * Shows stored exchange rates for one city in a list, with a search box that filters the list and
 * a city spinner that switches cities. OnCreate wires the views, restores the last city from
 * default shared preferences and calls updateArchive. updateArchive reads ExchangeDatabase rows,
 * turns them into TableItem rows with CreateTableItems, and hands them to HomeScreenAdapter. The
 * same currency names feed the autocomplete suggestions. tableItems keeps the unfiltered set, and
 * the text-change handler filters it into a new adapter on each keystroke. The other classes are
 * row holders and BaseAdapter subclasses that inflate row layouts and load flag images from the
 * app bundle by currency code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Lannolix.AdMobe;
using Lannolix.Exchange;
using Android.Gms.Ads;
using System.Net;
using Android.Support.V7.App;
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Lannolix.Extensions;
using Android.Text.Method;
using Android.Content.PM;
using Android.Preferences;
using FFImageLoading;

namespace Lannolix
{
    /// <summary>
    /// Locked to portrait. The loaded rows live in tableItems and the chosen city in SelectedCity,
    /// and every reload goes through updateArchive so the two stay consistent.
    /// </summary>
    [Activity(Label = "ارشيف اسعار العملات", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ClassArchives : AppCompatActivity
    {
        /// <summary>
        /// Only populateListSqlite uses this, for its row count.
        /// </summary>
        private ClassSqliteDB sq = new ClassSqliteDB();
        private ListView listview;
        private TextView textView1;
        /// <summary>
        /// The full, unfiltered row set for the current city. Search handlers filter copies of it
        /// and never modify it, so clearing the search text can restore every row.
        /// </summary>
        private List<TableItem> tableItems;
        private AutoCompleteTextView autotextview;

        /// <summary>
        /// City id used for loading and deleting. It starts at 1, which matches the fallback used
        /// when the preference key "citys" is missing.
        /// </summary>
        private int SelectedCity = 1;

        /// <summary>
        /// Currency names offered as autocomplete suggestions. Duplicates are removed with Distinct
        /// before they are bound to the adapter.
        /// </summary>
        List<string> listitemCur = new List<string>();

        private ISharedPreferences prefid;

        private ExchangeDatabase exchangeDatabase;

        FFImageLoading.Views.ImageViewAsync currencyImageFrom, currencyImageTo;

        /// <summary>
        /// Runs on every text change, including when code sets the text to an empty string. In that
        /// case the filter and adapter are rebuilt from the whole list.
        /// </summary>
        private void Autotextview_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            // Matches currency names first, using the CaseInsensitiveContains extension with a
            // current-culture ignore-case comparison.
            var listt = tableItems.FindAll(x => x.name_currency_from.CaseInsensitiveContains(autotextview.Text, StringComparison.CurrentCultureIgnoreCase));
            // Dates are searched only when no currency name matched. Text that hits both a name
            // and a date therefore shows only the name matches.
            if (listt.Count <= 0)
            {
                listt = tableItems.FindAll(x => x.ExDate.CaseInsensitiveContains(autotextview.Text, StringComparison.CurrentCultureIgnoreCase));
            }
            // The search text is passed to the adapter so it can colour the matched part of each
            // row red.
            listview.Adapter = new HomeScreenAdapter(this, listt, autotextview.Text);
        }


        protected override void OnCreate(Bundle bundle)
        {
            // Setting the layout must come before any FindViewById call, or those lookups find
            // nothing.
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Archives);

            //TOLBAR STYLE

            SupportActionBar.SetHomeButtonEnabled(true);
            // Shows the up arrow. Tapping it arrives in OnOptionsItemSelected as
            // Android.Resource.Id.Home, which finishes the activity.
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);

            // Set Variable

            textView1 = FindViewById<TextView>(Resource.Id.archive_textview);

            // The search box. Its TextChanged handler reads tableItems, which is created below
            // before any rows are loaded.
            autotextview = FindViewById<AutoCompleteTextView>(Resource.Id.exchange_autotxt);

            tableItems = new List<TableItem>();

            listitemCur = new List<string>();

            // Decides from the launching intent whether to show a full-screen ad.
            ShowInterstitial();

            // The database must exist before GetCityItems and updateArchive are called below.
            exchangeDatabase = new ExchangeDatabase(this);

            // The handler is attached before updateArchive sets any adapter. A text change at that
            // point filters an empty list.
            autotextview.TextChanged += Autotextview_TextChanged;

            Spinner city_spinner = FindViewById<Spinner>(Resource.Id.spinner_dialog);

            // Loads the cities shown in the spinner. The 0 argument is passed as given.
            List<CityItem> cityItems = exchangeDatabase.GetCityItems(Template.InformationType.Cur, 0);

            var cityAdapter = new CitySpinnerAdapter(this, cityItems);

            city_spinner.Adapter = cityAdapter;

            listview = FindViewById<ListView>(Resource.Id.archivelistView);

            prefid = PreferenceManager.GetDefaultSharedPreferences(this);

            // Restores the last chosen city. If the key is missing, it falls back to 1, the same
            // value as the field's default.
            SelectedCity = prefid.GetInt("citys", 1);

            // Positions the spinner on the restored city by mapping its id to an adapter index
            // through getIndex.
            city_spinner.SetSelection(cityAdapter.getIndex(SelectedCity));

            // town dropdown change
            city_spinner.ItemSelected += delegate (object sender, AdapterView.ItemSelectedEventArgs args)
            {
                // The adapter is told the selected position so that getSelectedCity can return the
                // matching CityItem.
                cityAdapter.ItemSelected = city_spinner.SelectedItemPosition;
                var cityItem = cityAdapter.getSelectedCity();
                int CiId = cityItem.Id;
                // Clears the search on every selection, even when the city stays the same.
                autotextview.Text = "";
                // Reloads only on a real change. When the spinner fires for the city that is
                // already loaded, for example right after SetSelection, no second database read
                // happens.
                if (SelectedCity != CiId)
                {
                    SelectedCity = CiId;
                    updateArchive();
                }
            };

            // First load for the restored city. It is needed because the spinner callback skips
            // reloading when the selected city equals SelectedCity.
            updateArchive();

            var btndelete = FindViewById<ImageView>(Resource.Id.btndelete);

            // Asks for confirmation before deleting the current city's archive.
            btndelete.Click += delegate
            {
                Android.Support.V7.App.AlertDialog.Builder builder = new Android.Support.V7.App.AlertDialog.Builder(this);
                builder.SetTitle("تنبيه ..");
                builder.SetMessage("هل تريد حذف الأرشيف ؟");
                builder.SetPositiveButton("نعم", (a, b) =>
                {
                    // Deletes first and then reloads. If the city now has no rows, updateArchive
                    // shows the "no data" dialog.
                    deleteArchive();
                    updateArchive();
                    Toast.MakeText(this, "تم حذف محتويات الأرشيف", ToastLength.Short).Show();
                });
                builder.SetNegativeButton(" لا ", (a, b) => 
                    {
                        // Cancelling only dismisses the dialog.
                        return;
                    });
                builder.Show();
            };

            var btnrefre = FindViewById<ImageView>(Resource.Id.btnrefre);

            // Reloads from the database, then clears the search box, which re-triggers the text
            // filter with an empty string.
            btnrefre.Click += delegate
            {
                updateArchive();

                autotextview.Text = "";
            };


            currencyImageFrom = FindViewById<FFImageLoading.Views.ImageViewAsync>(Resource.Id.imageview);

        }
        /// <summary>
        /// Deletes the archive rows for SelectedCity. It passes the same 0 argument as
        /// GetExchangeItemsArchive in updateArchive, so it removes exactly the set that the list
        /// loads.
        /// </summary>
        private void deleteArchive()
        {
            exchangeDatabase.DeleteExchangeItemsArchive(SelectedCity, 0);
        }
        /// <summary>
        /// Inflates the shared main menu whose share and rate items are handled in
        /// OnOptionsItemSelected.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            this.MenuInflater.Inflate(Resource.Menu.mainmenu, menu);
            return base.OnCreateOptionsMenu(menu); ;
        }
        /// <summary>
        /// Handles three cases: the up arrow closes this screen, shareapp sends a plain-text
        /// message with a store link through a chooser, and rate opens the store page for this
        /// package.
        /// </summary>
        public override bool OnOptionsItemSelected(Android.Views.IMenuItem item)
        {
            string link = "https://play.google.com/store/apps/details?id=com.example.exchangerates";
            // This intent is only used by the share branch. The other branches build their own
            // intent or none.
            Intent intent = new Intent(Intent.ActionSend);
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    Finish();
                    return true;
                case Resource.Id.shareapp:
                    intent.SetType("text/plain");
                    intent.SetAction(Intent.ActionSend);
                    intent.PutExtra(Android.Content.Intent.ExtraText, " لمتابعة أسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن \n" + link + "\n");
                    this.StartActivity(Intent.CreateChooser(intent, "مشاركة التطبيق عبر"));
                    return true;
                case Resource.Id.rate:
                    // Builds a market URI from the running package name, so the page always
                    // matches the installed app.
                    var uriasset = "market://details?id=" + Android.App.Application.Context.PackageName;
                    var myasset = Android.Net.Uri.Parse(uriasset);
                    Intent newaseet = new Intent(Intent.ActionView, myasset);
                    try
                    {
                        StartActivity(newaseet);
                    }
                    catch (ActivityNotFoundException)
                    {
                        Toast.MakeText(this, "لم يتم العثور على جوجل بلاي للتقييم", ToastLength.Long).Show();
                    }
                    return true;

                default:
                    return base.OnOptionsItemSelected(item);

            }
        }
        /// <summary>
        /// Filters by currency name using a case-sensitive Contains, unlike the text-change
        /// handler, and rebuilds the adapter with the typed text for highlighting.
        /// </summary>
        private void Autotextview_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            List<TableItem> listt = tableItems.FindAll(x => x.name_currency_from.Contains(autotextview.Text));
            listview.Adapter = new HomeScreenAdapter(this, listt, autotextview.Text);
        }

        /// <summary>
        /// Reloads the archive for SelectedCity from ExchangeDatabase. With rows, it rebuilds
        /// tableItems and the suggestions. With none, it clears the list and offers to go update
        /// prices.
        /// </summary>
        private void updateArchive()
        {
            List<ExchangeItem> exchangeItems = exchangeDatabase.GetExchangeItemsArchive(SelectedCity, 0);

            if (exchangeItems.Count > 0)
            {
                // Refills tableItems and listitemCur in place. The adapter is created after this
                // so that it sees the new rows.
                CreateTableItems(exchangeItems);


                listview.Adapter = new HomeScreenAdapter(this, tableItems, "");

                // Removes repeated currency names, for example one currency recorded on several
                // dates, so each suggestion appears once.
                listitemCur = listitemCur.Distinct().ToList();
                var adapterSm = new ArrayAdapter<string>(this, Resource.Layout.dropdownlayout, listitemCur);
                autotextview.Adapter = adapterSm;
            }
            else
            {
                Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
                // Clears the list so rows from a previous city are not left on screen.
                listview.Adapter = null;
                builder.SetMessage("لا تتوفر اي بيانات في الوقت الحالي ..يرجى تحديث اسعار العملات اولاُ");
                builder.SetNegativeButton(" تجاهل ", (a, b) =>
                {
                    return;
                });
                builder.SetPositiveButton("تحديث الأسعار", (a, b) =>
                {
                    // Opens CurrencyActivity with type 0 and finishes this screen, so pressing
                    // back after updating does not return to the empty archive.
                    Intent intent1 = new Intent(this, typeof(CurrencyActivity));
                    intent1.PutExtra("type", 0);
                    StartActivity(intent1);
                    Finish();
                });
                builder.Show();
            }

        }

        /// <summary>
        /// Fills the list straight from the ExchangeArchive table via SQLite instead of
        /// ExchangeDatabase. Its outcomes are the same: either a "no data" dialog or a populated
        /// list and suggestions.
        /// </summary>
        private void populateListSqlite()
        {
            try
            {
                int i = 0;
                // Convert.ToInt16 throws OverflowException for a count above 32767, and that
                // exception lands in the catch below.
                int RowCountArchives = Convert.ToInt16(sq.selectCount());
                tableItems = new List<TableItem>();
                // With zero rows, it shows the same dialog as updateArchive. Its update button
                // starts CurrencyActivity but leaves this activity open.
                if (RowCountArchives == 0)
                {
                    Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(this);
                    listview.Adapter = null;
                    builder.SetMessage("لا تتوفر اي بيانات في الوقت الحالي ..يرجى تحديث اسعار العملات اولاُ");
                    builder.SetNegativeButton(" تجاهل ", (a, b) =>
                    {
                        return;
                    });
                    builder.SetPositiveButton("تحديث الأسعار", (a, b) =>
                    {
                        Intent intent1 = new Intent(this, typeof(CurrencyActivity));
                        intent1.PutExtra("type", 0);
                        StartActivity(intent1);
                    });
                    builder.Show();
                }
                else
                {
                    // Each pass runs the full query and walks every row. i counts rows, including
                    // ones that are skipped, so one pass usually reaches RowCountArchives and ends
                    // the loop.
                    do
                    {

                        // Opens the database file at ClassSqliteDB.dbPath. The second argument is
                        // passed to the SQLite connection constructor.
                        SQLite.SQLiteConnection db = new SQLite.SQLiteConnection(ClassSqliteDB.dbPath, true);

                        var loopkup = db.Query<ClassSqliteDB.ExchangeReat>("SELECT distinct id,cu_id,ci_id,us_id,sell,buy,type,status,date FROM ExchangeArchive ");

                        foreach (ClassSqliteDB.ExchangeReat sModel in loopkup)
                        {
                            // Formats the timestamp as fixed-width "yyyy-MM-dd HH:mm:ss" in the
                            // invariant culture. Ordinal string order then matches time order for
                            // the sort below.
                            string datenew = sModel.ExDate.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                            // Rows whose buy value is exactly the string "1" are left out of the
                            // list and the suggestions, but still count toward i.
                            if (sModel.ExBuy != "1")
                            {
                                tableItems.Add(new TableItem(Convert.ToString(sModel.idd), sModel.CuCodeFrom, sModel.CuCodeTo, sModel.name_currency_from, sModel.ExSale, sModel.ExBuy, datenew, sModel.ExStatus));
                                listitemCur.Add(sModel.name_currency_from);
                            }
                            i++;
                        }
                        // Sorts newest first by comparing y to x on the formatted date strings.
                        tableItems.Sort((x, y) => y.ExDate.CompareTo(x.ExDate));

                        listview.Adapter = new HomeScreenAdapter(this, tableItems, "");

                        // audotextview start
                        listitemCur = listitemCur.Distinct().ToList();
                        var adapterSm = new ArrayAdapter<string>(this, Resource.Layout.dropdownlayout, listitemCur);
                        autotextview.Adapter = adapterSm;
                        // audotextview end

                    } while (i < RowCountArchives);
                }

            }
            catch (Exception ex)
            {
                // Any failure is logged. The list gets an adapter with a null item list.
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                listview.Adapter = new HomeScreenAdapter(this, null, "");
            }

        }

        /// <summary>
        /// Reads the int extra "PayS" from the launching intent, defaulting to 0. The ad is
        /// requested only when the value is 1 or less.
        /// </summary>
        private void ShowInterstitial()
        {
            // create the full screen add

            int PayS = Intent.GetIntExtra("PayS",0);

            // Con sourcceP >> 0=start 1= Archive
            if (PayS <= 1)
            {
                // Builds the full-page ad from the Interstitial_Third string resource through
                // AdWrapper.
                InterstitialAd FinalInterstitialAd = AdWrapper.ConstructFullPageAdd(this, GetString(Resource.String.Interstitial_Third));

                var listener = new adlistener();
                // The ad is shown only after it reports it has loaded. The IsLoaded check guards
                // against showing an ad that is not ready.
                listener.AdLoaded += () =>
                {
                    if (FinalInterstitialAd.IsLoaded)
                    {
                        FinalInterstitialAd.Show();
                    }
                };
                //Assign your handler  to the ad's AdListener  
                FinalInterstitialAd.AdListener = listener;
                // The listener is attached before this build call starts the request, so the
                // AdLoaded event is not missed.
                AdWrapper.CustomBuild(FinalInterstitialAd);
            }
        }

        /// <summary>
        /// Replaces the contents of tableItems and listitemCur with one row per ExchangeItem,
        /// keeping database order. It clears both lists in place, so the text-change handler keeps
        /// working on the same list objects.
        /// </summary>
        private void CreateTableItems(List<ExchangeItem> exchangeItems)
        {
            tableItems.Clear();
            listitemCur.Clear();
            for (int i = 0; i < exchangeItems.Count; i++)
            {
                ExchangeItem item = exchangeItems[i];

                // The row id is the loop index as a string, for example "0" for the first item.
                // The target currency code is always "YER", and sell, buy and status are converted
                // with ToString.
                tableItems.Add(new TableItem(Convert.ToString(i), item.Currency.Code, "YER", item.Currency.Name, item.Sell.ToString(), item.Buy.ToString(), item.Date, item.Status.ToString()));
                listitemCur.Add(item.Currency.Name);
            }
        }

    }



    /// <summary>
    /// One display row. Every value is a string, including prices, status and the formatted date,
    /// so the adapters show them without further conversion.
    /// </summary>
    public class TableItem
    {
        public string idd;
        public string CuCodeFrom;
        public string CuCodeTo;
        public string name_currency_from;
        public string ExSale;
        /// <summary>
        /// The adapter writes ExSale into the tb_buy view and ExBuy into tb_sell.
        /// </summary>
        public string ExBuy;
        /// <summary>
        /// HomeScreenAdapter recognises "Down", "Up" and "Same" here.
        /// </summary>
        public string ExStatus;
        public string ExDate;

        public TableItem(string idd, string CuCodeFrom, string CuCodeTo, string name_currency_from, string ExSale, string ExBuy, string ExDate, string ExStatus)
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
    /// List adapter for TableItem rows. It highlights the last occurrence of the search string in
    /// the date and currency name, and shows status icons and flag images.
    /// </summary>
    public class HomeScreenAdapter : BaseAdapter<TableItem>
    {
        List<TableItem> items;
        Activity context;
        /// <summary>
        /// Text to highlight. An empty string means plain rows. A null value makes the Length
        /// checks throw, and the catch blocks fall back to plain text.
        /// </summary>
        private string str_search;

        public HomeScreenAdapter(Activity context, List<TableItem> items, string str_ser) : base()
        {
            this.context = context;
            this.items = items;
            str_search = str_ser;
        }
        /// <summary>
        /// The id is just the position, so ids change whenever the list is filtered.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }
        public override TableItem this[int position]
        {
            get { return items[position]; }
        }
        public override int Count
        {
            get { return items.Count; }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = items[position];
            View view = convertView;
            // A recycled row keeps whatever text and images the previous row set. Each field below
            // is rewritten to avoid stale values.
            if (view == null) // no view to re-use, create new
                view = context.LayoutInflater.Inflate(Resource.Layout.rowRat_new, null);

            try
            {
                // Colours the last occurrence of the search text in the date red. If the date
                // doesn't contain the exact text, LastIndexOf returns -1, SetSpan throws, and the
                // catch shows the plain date.
                if (str_search.Length > 0)
                {
                    var SpanBuilder = new SpannableStringBuilder();
                    var sp = new SpannableString(item.ExDate);
                    sp.SetSpan(new ForegroundColorSpan(Color.Red), item.ExDate.LastIndexOf(str_search),
                                item.ExDate.LastIndexOf(str_search) + str_search.Length,
                                SpanTypes.ExclusiveExclusive);
                    SpanBuilder.Append(sp);
                    view.FindViewById<TextView>(Resource.Id.tb_Date).SetText(SpanBuilder, TextView.BufferType.Spannable);
                }
                else
                {
                    view.FindViewById<TextView>(Resource.Id.tb_Date).Text = item.ExDate;
                }
            }
            catch (Exception)
            {
                view.FindViewById<TextView>(Resource.Id.tb_Date).Text = item.ExDate;
            }


            try
            {
                // Colours the last occurrence in the currency name. For the name "ABCAB" and the
                // search "AB", LastIndexOf gives 3, so characters 3 to 5 are red. A case-only
                // match gives -1 and falls to the catch, which shows the name plain.
                if (str_search.Length > 0)
                {
                    var SpanBuilder = new SpannableStringBuilder();
                    var sp = new SpannableString(item.name_currency_from);
                    sp.SetSpan(new ForegroundColorSpan(Color.Red), item.name_currency_from.LastIndexOf(str_search),
                                item.name_currency_from.LastIndexOf(str_search) + str_search.Length,
                                SpanTypes.ExclusiveExclusive);
                    SpanBuilder.Append(sp);

                    view.FindViewById<TextView>(Resource.Id.tb_currency).SetText(SpanBuilder, TextView.BufferType.Spannable);

                }
                else
                {
                    // With an empty search, both the date and the name are written plain here.
                    view.FindViewById<TextView>(Resource.Id.tb_Date).Text = item.ExDate;
                    view.FindViewById<TextView>(Resource.Id.tb_currency).Text = item.name_currency_from;

                }

            }
            catch (Exception)
            {
                view.FindViewById<TextView>(Resource.Id.tb_currency).Text = item.name_currency_from;
            }

            view.FindViewById<TextView>(Resource.Id.tb_buy).Text = item.ExSale;
            view.FindViewById<TextView>(Resource.Id.tb_sell).Text = item.ExBuy;

            // Applies the typeface from ClassFonts.khaledBould to the currency name on every bind.
            view.FindViewById<TextView>(Resource.Id.tb_currency).SetTypeface(ClassFonts.khaledBould(), Android.Graphics.TypefaceStyle.Normal);

            // Maps the status string to an arrow drawable. Any other value sets no image, so the
            // ImageView keeps what it had.
            switch (item.ExStatus)
            {
                case "Down":
                    view.FindViewById<ImageView>(Resource.Id.status).SetImageResource(Resource.Drawable.down);
                    break;
                case "Up":
                    view.FindViewById<ImageView>(Resource.Id.status).SetImageResource(Resource.Drawable.ups);
                    break;
                case "Same":
                    view.FindViewById<ImageView>(Resource.Id.status).SetImageResource(Resource.Drawable.same);
                    break;
            }

            // image 
            try
            {
                FFImageLoading.Views.ImageViewAsync currencyImageFrom = view.FindViewById<FFImageLoading.Views.ImageViewAsync>(Resource.Id.rat_image);
                // Loads "Flags/<CuCodeFrom>.png" from the app bundle asynchronously into the row's
                // image view. The Success callback does nothing.
                FFImageLoading.ImageService.Instance.LoadFileFromApplicationBundle("Flags/" + item.CuCodeFrom + ".png").
                Success(() =>
                {
                }).Into(currencyImageFrom);
            }
            catch (Exception ex)
            {
                // Writes the message to the console and also logs it to the crash reporter.
                System.Console.WriteLine("\n\n\n\\n\n\n" + ex.Message + "\n\n\n\n\n");
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }

            return view;
        }
    }

    // contact
    public class ClassContact
    {
        /// <summary>
        /// This field and the remaining string fields are stored exactly as passed to the
        /// constructor.
        /// </summary>
        public string idd;
        public string name_city;
        public string CuCodeFrom;
        public string name_currency_from;
        public string ExDate;
        public string ExSale;
        public string ExBuy;
        public string ExStatus;
        public string PaSt;
        /// <summary>
        /// Not set by the constructor, so it stays 0 until assigned.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Parameters are stored one-to-one into the same-named fields, in the given order.
        /// </summary>
        public ClassContact(string idd, string name_city, string CuCodeFrom, string name_currency_from, string ExDate, string ExSale, string ExBuy, string ExStatus, string PaSt)
        {
            this.idd = idd;
            this.name_city = name_city;
            this.CuCodeFrom = CuCodeFrom;
            this.name_currency_from = name_currency_from;
            this.ExDate = ExDate;
            this.ExSale = ExSale;
            this.ExBuy = ExBuy;
            this.ExStatus = ExStatus;
            this.PaSt = PaSt;
        }
    }

    //--DiIdd | DiName | DiMobile | DiAddress | DiLogo | DiType | DiCity | DiStatus | DiLastDate 
    // contact
    public class ClassContactDir
    {
        public string DiIdd;
        public string DiName;
        public string DiMobile;
        public string DiAddress;
        public string DiLogo;
        public string DiType;
        public string DiCity;
        public string DiStatus;
        public string DiLastDate;
        /// <summary>
        /// The constructor does not set this property, so it keeps its default of 0.
        /// </summary>
        public int DiId { get; set; }

        public ClassContactDir(string DiIdd, string DiName, string DiMobile, string DiAddress, string DiLogo, string DiType, string DiCity, string DiStatus, string DiLastDate)
        {
            this.DiIdd = DiIdd;
            this.DiName = DiName;
            this.DiMobile = DiMobile;
            this.DiAddress = DiAddress;
            this.DiLogo = DiLogo;
            this.DiType = DiType;
            this.DiCity = DiCity;
            this.DiStatus = DiStatus;
            this.DiLastDate = DiLastDate;
        }
    }
    // contact
    public class ClassContactLannolixWord
    {
        public string FullCuCode;
        public string CuCode;
        public string CuPrice;
        public int CuNum;
        /// <summary>
        /// Left at 0 by the constructor.
        /// </summary>
        public int Cu { get; set; }

        public ClassContactLannolixWord(string FullCuCode, string CuCode, string CuPrice, int CuNum)
        {
            this.FullCuCode = FullCuCode;
            this.CuCode = CuCode;
            this.CuPrice = CuPrice;
            this.CuNum = CuNum;
        }
    }
    // 0 NoId | 1 NoDesc | 2 VrMinNum | 3 VrLastNum 
    // contact
    public class ClassContactNotification
    {
        public string NoId;
        public string NoDesc;
        public string VrMinNum;
        public string VrLastNum;

        public ClassContactNotification(string NoId, string NoDesc, string VrMinNum, string VrLastNum)
        {
            this.NoId = NoId;
            this.NoDesc = NoDesc;
            this.VrMinNum = VrMinNum;
            this.VrLastNum = VrLastNum;
        }
    }
    // contact
    public class ClassContactCurrency
    {
        public string CuCode;
        public string CuName;
        public string CuDept;
        /// <summary>
        /// Left at 0 by the constructor.
        /// </summary>
        public int Cu { get; set; }

        public ClassContactCurrency(string CuCode, string CuName, string CuDept)
        {
            this.CuCode = CuCode;
            this.CuName = CuName;
            this.CuDept = CuDept;
        }
    }
    // contact
    public class ClassContactOffersList
    {
        public string OId;
        public string OTitle;
        public string OType;
        public string OWe;
        public string OPrice;
        public string OPriceUnit;
        public string OImage;
        public string OFinshDate;

        public ClassContactOffersList(string OId, string OTitle, string OType, string OWe, string OPrice, string OPriceUnit, string OImage, string OFinshDate)
        {
            this.OId = OId;
            this.OTitle = OTitle;
            this.OType = OType;
            this.OWe = OWe;
            this.OPrice = OPrice;
            this.OPriceUnit = OPriceUnit;
            this.OImage = OImage;
            this.OFinshDate = OFinshDate;
        }
    }
    // contact
    public class ClassContactOffersDetails
    {
        public string OId { get; set; }
        public string OTi;
        public string OType;
        public string OWe;
        public string OPrice;
        public string OPriceUnit;
        public string OImage;
        public string OAd;
        public string OFinshDate;
        public string ODe;

        /// <summary>
        /// Parameter OCo is stored into the field OTi. The order of parameters differs from the
        /// order of the fields.
        /// </summary>
        public ClassContactOffersDetails(string OId, string OWe, string OType, string OCo, string OPrice, string OPriceUnit, string OImage, string OAd, string OFinshDate, string ODe)
        {
            this.OId = OId;
            this.OWe = OWe;
            this.OType = OType;
            // The only field filled from a parameter with a different name.
            this.OTi = OCo;
            this.OPrice = OPrice;
            this.OPriceUnit = OPriceUnit;
            this.OImage = OImage;
            this.OAd = OAd;
            this.OFinshDate = OFinshDate;
            this.ODe = ODe;
        }
    }
    // name account 
    public class Account
    {
        public string uid { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// List adapter for ClassContact rows using the rowRat layout. It shows a flag, the currency
    /// name, two formatted prices and a status arrow.
    /// </summary>
    public class ClassContactAdapter : BaseAdapter<ClassContact>
    {
        List<ClassContact> contact;
        Activity context;
        public ClassContactAdapter(Activity context, List<ClassContact> items) : base()
        {
            this.context = context;
            this.contact = items;
        }
        public override ClassContact this[int position]
        {
            get { return contact[position]; }
        }
        public override int Count
        {
            get { return contact.Count; }
        }
        public override long GetItemId(int position)
        {
            return position;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = contact[position];
            View view = convertView;
            // A new row is inflated only when there is no view to reuse. Otherwise the recycled
            // view is overwritten below.
            if (view == null) // no view to re-use, create new
                view = context.LayoutInflater.Inflate(Resource.Layout.rowRat, null);

            // image
            try
            {
                FFImageLoading.Views.ImageViewAsync currencyImageFrom = view.FindViewById<FFImageLoading.Views.ImageViewAsync>(Resource.Id.rat_image);
                FFImageLoading.ImageService.Instance.LoadFileFromApplicationBundle("Flags/" + item.CuCodeFrom + ".png").
                Success(() =>
                {
                }).Into(currencyImageFrom);
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                // If starting the flag load throws, the crash is logged and the row shows the no_f
                // drawable.
                view.FindViewById<ImageView>(Resource.Id.rat_image).SetImageResource(Resource.Drawable.no_f);
            }

            // title 
            view.FindViewById<TextView>(Resource.Id.tb_currency).Text = item.name_currency_from;
            // Applies the typeface from ClassFonts.khaledBould to the currency name on every bind.
            view.FindViewById<TextView>(Resource.Id.tb_currency).SetTypeface(ClassFonts.khaledBould(), Android.Graphics.TypefaceStyle.Normal);

            // price
            view.FindViewById<TextView>(Resource.Id.tb_buy).Text = string.Format("{0:##,#0.##}", Convert.ToDecimal(item.ExSale));
            // Prices are parsed with Convert.ToDecimal in the current culture, then grouped by
            // thousands with up to two decimals. For example, 1234.5 shows as "1,234.5" and 0.126
            // as "0.13". Text that doesn't parse makes Convert.ToDecimal throw.
            view.FindViewById<TextView>(Resource.Id.tb_sell).Text = string.Format("{0:##,#0.##}", Convert.ToDecimal(item.ExBuy));

            // status
            string statusExc = item.ExStatus;
            // Unlike HomeScreenAdapter, any value other than "Down" or "Up", including null, shows
            // the same-price icon.
            switch (statusExc)
            {
                case "Down":
                    view.FindViewById<ImageView>(Resource.Id.status).SetImageResource(Resource.Drawable.down);
                    break;
                case "Up":
                    view.FindViewById<ImageView>(Resource.Id.status).SetImageResource(Resource.Drawable.ups);
                    break;
                default:
                    view.FindViewById<ImageView>(Resource.Id.status).SetImageResource(Resource.Drawable.same);
                    break;
            }


            return view;
        }
    }

    /// <summary>
    /// List adapter for ClassContactLannolixWord rows using the rowWordLannolix layout. Each row
    /// shows a flag looked up by CuCode, plus the price, full code and number.
    /// </summary>
    public class ClassContactWordAdapter : BaseAdapter<ClassContactLannolixWord>
    {
        List<ClassContactLannolixWord> contact;
        Activity context;

        public ClassContactWordAdapter(Activity context, List<ClassContactLannolixWord> items)
            : base()
        {
            this.context = context;
            this.contact = items;
        }
        public override ClassContactLannolixWord this[int position]
        {
            get { return contact[position]; }
        }
        public override int Count
        {
            get { return contact.Count; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = contact[position];
            View view = convertView;
            if (view == null) // no view to re-use, create new
                view = context.LayoutInflater.Inflate(Resource.Layout.rowWordLannolix, null);

            // image
            try
            {
                // Loads "Flags/<CuCode>.png" from the app bundle into the row image. If starting
                // the load throws, the row shows no_f.
                FFImageLoading.Views.ImageViewAsync currencyImageFrom = view.FindViewById<FFImageLoading.Views.ImageViewAsync>(Resource.Id.rat_image);
                FFImageLoading.ImageService.Instance.LoadFileFromApplicationBundle("Flags/" + item.CuCode + ".png").
                Success(() =>
                {
                }).Into(currencyImageFrom);
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                view.FindViewById<ImageView>(Resource.Id.rat_image).SetImageResource(Resource.Drawable.no_f);
            }

            // title 
            view.FindViewById<TextView>(Resource.Id.anw).Text = item.CuPrice;
            view.FindViewById<TextView>(Resource.Id.cur_exc).Text = item.FullCuCode;
            // CuNum is an int, so it is converted to text before display.
            view.FindViewById<TextView>(Resource.Id.cur_num).Text = item.CuNum.ToString();

            return view;
        }

        /// <summary>
        /// Downloads an image synchronously and decodes it into a Bitmap. The result is null when
        /// the url is the literal string "null", when no bytes arrive, or when decoding yields
        /// nothing.
        /// </summary>
        public Bitmap GetImageBitmapFromUrl(string url)
        {
            Bitmap imageBitmap = null;
            // Compares with the four-letter string "null", not with a null reference.
            if (url != "null")
            {
                using (var webClient = new WebClient())
                {
                    // DownloadData blocks the calling thread until the whole body has arrived.
                    // Network errors surface as exceptions from this call.
                    var imageBytes = webClient.DownloadData(url);
                    if (imageBytes != null && imageBytes.Length > 0)
                    {
                        imageBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
                    }
                }
            }
            return imageBitmap;
        }
    }

}

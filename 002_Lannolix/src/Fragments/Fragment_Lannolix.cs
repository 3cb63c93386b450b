/*
 * Shows exchange prices, either currencies or gold, for one city from a local ExchangeDatabase,
 * with a city spinner, two type tabs, a relative "last updated" label and an error panel that
 * stands in for the list when no rows exist. OnCreateView finds every view, opens the database,
 * fills the spinner and list and builds the service intent. OnResume then reloads from the
 * database and starts MyServiceLoadData, whose status strings come back through OnReceiveResult.
 * OnPause and OnStop stop that service. The chosen type and city live in static fields and are
 * copied into the host MainActivity2 whenever they change, and the static StatWebSer flag tracks
 * whether a retry is in progress.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Util;
using Android.Support.V7.Widget;
using Lannolix.Exchange;
using Android.Preferences;
using Android.Content;
using static Lannolix.Template;
using Android.Gms.Ads;
using System.Threading.Tasks;
using System.Timers;
using System.ComponentModel;
using System.Threading;
using Bindings.CrashlyticsKit;
using Android.Support.V4.Widget;
using Lannolix.Directory;
using FFImageLoading;
using FFImageLoading.Views;
using FFImageLoading.Transformations;
using System.IO;
using Plugin.Connectivity;

namespace Lannolix.Fragments
{
    /// <summary>
    /// Hosted only by MainActivity2, since several methods cast Activity to it, and acts as the
    /// receiver that MyServiceLoadData reports its progress to.
    /// </summary>
    public class Fragment_Lannolix : Android.App.Fragment, Lannolix.DataLoading.MyResultReceiver.Receiver
    {
        public string te = "tel";
        /// <summary>
        /// City id from preferences key "citys", with 1 when the key is absent; UpdateCityList
        /// selects it in the spinner while Mode is 1.
        /// </summary>
        private int DefaultCity = 1;
        /// <summary>
        /// 1 (Default) makes UpdateCityList restore DefaultCity in the spinner; set to 2 (Select)
        /// once the user picks a city by hand.
        /// </summary>
        private int Mode = 1;
        public Lannolix.DataLoading.MyResultReceiver mReceiver;
        private ExchangeAdapter exchangeAdapter;
        private LinearLayout goldButton;
        private LinearLayout currencyButton;
        private TextView currencyTextView;
        /// <summary>
        /// Chooses between the two status captions shown before the date label; it is only read
        /// here.
        /// </summary>
        public static bool updated;
        private TextView goldTextView;
        private TextView exchangeDate;
        private TextView exchangeDate2;
        private WebServiceLannolix35.WebServiceLannolix35 getApi;
        private Activity activity1;
        private ExchangeDatabase exchangeDatabase;
        private Spinner citySpinner;
        private const int Default = 1;
        private const int Select = 2;
        private RecyclerView recyclerView;
        /// <summary>
        /// Static, so the currency/gold choice is shared by every instance of this fragment and
        /// survives a new instance being created.
        /// </summary>
        private static InformationType informationType;
        private int CitiesCount;
        /// <summary>
        /// City whose rows are loaded; static for the same reason as informationType, and mirrored
        /// into MainActivity2.SelectedCity on every change.
        /// </summary>
        private static int SelectedCity;
        private static int exchangeCount;
        private ISharedPreferences prefs;
        public bool StatAdLannolix;
        /// <summary>
        /// Directory id from the activity intent extra "PriceUser"; 0 means general prices, any
        /// other value filters cities and rows to that directory entry.
        /// </summary>
        private static int PriceUser;
        private TextView errorTextView;
        private ImageView errorImageView;
        private Button errorButton;
        private ProgressBar errorProgressBar;
        private LinearLayout errorLinearLayout;
        private TextView exchangeState;
        private LinearLayout box_progress_search;
        private ISharedPreferencesEditor editor;
        /// <summary>
        /// Static retry flag: true while a retry from the error button is running, reset to false
        /// on failure or when the list comes back empty.
        /// </summary>
        public static bool StatWebSer;
        private SwipeRefreshLayout mSwipeRefreshLayout;
        private List<ExchangeItem> exchangeItems;
        private Intent serviceIntent;
        public int PlayId
        {
            get
            {
                // Reads back the id stored by NewInstance, giving 0 when the key is missing.
                return Arguments.GetInt("current_play_id", 0);
            }
        }
        /// <summary>
        /// Factory that puts playId into the arguments bundle, so OnCreate and PlayId can read it
        /// after the fragment is recreated.
        /// </summary>
        public static Fragment NewInstance(int playId)
        {
            var bundle = new Bundle();
            bundle.PutInt("current_play_id", playId);

            var fragment = new Fragment_Lannolix { Arguments = bundle };
            return fragment;
        }
        private int id_page;
        /// <summary>
        /// Copies the static type and city into the host activity before any view exists, so the
        /// activity holds the last values even before OnCreateView resets them.
        /// </summary>
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            if (Arguments != null)
            {
                id_page = Arguments.GetInt("current_play_id");
            }
            ((MainActivity2)Activity).informationType = informationType;
            ((MainActivity2)Activity).SelectedCity = SelectedCity;
        }

        /// <summary>
        /// Builds the screen in dependency order: views first, then tab colours, then database,
        /// then city list and items. UpdateCityList and GetExchangeItems both need exchangeDatabase
        /// and SelectedCity, so those assignments must stay above them.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);


            var view = inflater.Inflate(Resource.Layout.Fragment_Exchange, container, false);
            prefs = PreferenceManager.GetDefaultSharedPreferences(Activity);

            LinearLayout layout_add = (LinearLayout)view.FindViewById(Resource.Id.layout_add);
            box_progress_search = (LinearLayout)view.FindViewById(Resource.Id.box_progress_search);
            LinearLayout price_layout = (LinearLayout)view.FindViewById(Resource.Id.price_layout);
            exchangeState = (TextView)view.FindViewById(Resource.Id.exchangeState);
            mSwipeRefreshLayout = (SwipeRefreshLayout)view.FindViewById(Resource.Id.swipe);
            mSwipeRefreshLayout.Refresh += MSwipeRefreshLayout_Refresh;

            
            editor = prefs.Edit();
            // Read before the database queries below, because the cities and rows they return
            // depend on it.
            PriceUser = Activity.Intent.GetIntExtra("PriceUser", 0);
            ///clear temp
            try
            {
                // Deletes and recreates the app's temp directory every time the view is built; any
                // IO error is ignored so the screen still opens.
                string path = System.IO.Path.GetTempPath();
                if (System.IO.Directory.Exists(path))
                    System.IO.Directory.Delete(path, true);
                if (!System.IO.Directory.Exists(path))
                    System.IO.Directory.CreateDirectory(path);
            }
            catch(Exception) { }
            // With no directory entry the general price header is shown. Otherwise the entry's
            // name and logo are shown, and a logo value of "1" skips the image load.
            if (PriceUser == 0)
            {
                layout_add.Visibility = ViewStates.Gone;
                price_layout.Visibility = ViewStates.Visible;
            }
            else
            {
                layout_add.Visibility = ViewStates.Visible;
                price_layout.Visibility = ViewStates.Gone;
                DirectoryDatabase dirDatabse = new DirectoryDatabase(Activity);
                ImageViewAsync dir_logo = (ImageViewAsync)view.FindViewById(Resource.Id.dir_logo);
                ContactDir dir = dirDatabse.get_Dir_byId(PriceUser);
                TextView dirName = (TextView)view.FindViewById(Resource.Id.dir_name);
                dirName.Text = dir.DiName;
                if (dir.DiLogo != "1")
                    ImageService.Instance.LoadUrl(dir.DiLogo).Transform(new CircleTransformation() { BorderSize = 10, BorderHexColor = "#FFFFFF" }).Success(() =>
                    {
                    }).Into(dir_logo);
            }

            DefaultCity = prefs.GetInt("citys", 1);
            errorLinearLayout = (LinearLayout)view.FindViewById(Resource.Id.errorLinearLayout);
            errorTextView = (TextView)view.FindViewById(Resource.Id.errorTextView);
            errorImageView = (ImageView)view.FindViewById(Resource.Id.errorImageView);
            errorButton = (Button)view.FindViewById(Resource.Id.errorButton);
            errorProgressBar = (ProgressBar)view.FindViewById(Resource.Id.errorProgressBar);
            errorButton.Click += ErrorButton_Click;
            goldButton = (LinearLayout)view.FindViewById(Resource.Id.goldButton);
            currencyButton = (LinearLayout)view.FindViewById(Resource.Id.currencyButton);
            currencyTextView = (TextView)view.FindViewById(Resource.Id.currencyTextView);
            goldTextView = (TextView)view.FindViewById(Resource.Id.goldTextView);
            citySpinner = (Spinner)view.FindViewById(Resource.Id.citySpinner);
            recyclerView = (RecyclerView)view.FindViewById(Resource.Id.exchangeRecyclerView);

            exchangeDate = (TextView)view.FindViewById(Resource.Id.exchangeDate);
            exchangeDate2 = (TextView)view.FindViewById(Resource.Id.exchangeDate2);

            // The view always opens on the currency tab, whatever the static held before, so the
            // following branch always takes the currency styling.
            informationType = InformationType.Cur;
            if (informationType == InformationType.Cur)
                CurrencyBackground();
            else if (informationType == InformationType.Gold)
                GoldBackground();

            goldButton.Click += GoldButton_Click;
            currencyButton.Click += CurrencyButton_Click;

            exchangeDatabase = new ExchangeDatabase(Activity);

            getApi = MainApplication.getInstance().getApi;
            activity1 = Activity;

            // Starts from the saved default city and tells the host activity before the spinner is
            // filled.
            SelectedCity = DefaultCity;
            ((MainActivity2)Activity).SelectedCity = SelectedCity;

            UpdateCityList();


            try
            {
                // The Handler is built on the thread running OnCreateView, so results the receiver
                // passes on reach OnReceiveResult there and can touch views.
                mReceiver = new DataLoading.MyResultReceiver(new Handler());
                mReceiver.setReceiver(this);

                // The intent carries the receiver under BUNDLED_LISTENER so the service can report
                // back. It is only started later, by load_dAsync.
                serviceIntent = new Intent(Activity, typeof(DataLoading.MyServiceLoadData));
                serviceIntent.PutExtra("logName", "Currency_ACTIVITY");
                serviceIntent.PutExtra(DataLoading.MyServiceLoadData.BUNDLED_LISTENER, mReceiver);

                exchangeItems = exchangeDatabase.GetExchangeItems(SelectedCity, informationType, PriceUser);
                exchangeAdapter = new ExchangeAdapter(exchangeItems, Activity);
                LinearLayoutManager layoutManager = new LinearLayoutManager(Activity, LinearLayoutManager.Vertical, false);
                recyclerView.SetLayoutManager(layoutManager);
                recyclerView.HasFixedSize = true;
                recyclerView.SetAdapter(exchangeAdapter);

                // Opens Activity_Timeline for the tapped row, passing the currency code, name and
                // image, the city id and name, and 0 for currency or 1 for any other type.
                exchangeAdapter.ItemClickTimeLine += (object sender, ExchangeAdapterTimeLineClickEventArgs e) =>
                {
                    try
                    {
                        int type = 0;
                        if (exchangeItems[e.Position].Type == InformationType.Cur)
                            type = 0;
                        else
                            type = 1;

                        Intent timline_Intent = new Intent(Activity, typeof(Lannolix.Activity_Timeline));
                        timline_Intent.PutExtra("Code", exchangeItems[e.Position].Currency.Code);
                        timline_Intent.PutExtra("NameCur", exchangeItems[e.Position].Currency.Name);
                        timline_Intent.PutExtra("ImageCur", exchangeItems[e.Position].Currency.Img);
                        timline_Intent.PutExtra("city_SortId", exchangeItems[e.Position].City.Id);
                        timline_Intent.PutExtra("city_Name", exchangeItems[e.Position].City.Name);
                        timline_Intent.PutExtra("InformationType", type);
                        StartActivity(timline_Intent);
                    }
                    catch (Exception ex)
                    {
                        Toast.MakeText(Activity, ex.Message, ToastLength.Short).Show();
                    }
                };

                exchangeCount = exchangeItems.Count;

                // With rows, the date labels are filled from the newest exchange date for this
                // city and type; with none, the error panel replaces the list and offers the retry
                // button.
                if (exchangeItems != null && exchangeItems.Count > 0)
                {
                    UpdateLannolixDate(exchangeDatabase.getMaxExchangeDate(SelectedCity, informationType, PriceUser));
                    if (updated)
                        exchangeState.Text = "آخر تحديث بتاريخ: ";
                    else
                        exchangeState.Text = "الأسعار مستقرة من: ";
                }
                else
                {
                    errorLinearLayout.Visibility = ViewStates.Visible;
                    recyclerView.Visibility = ViewStates.Gone;
                    errorProgressBar.Visibility = ViewStates.Gone;
                    errorButton.Visibility = ViewStates.Visible;
                    errorImageView.SetImageResource(Resource.Drawable.SatilitError);
                    errorTextView.Text = "يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً";
                }
            }
            catch (Exception ex)
            {
                Toast.MakeText(Activity, ex.Message, ToastLength.Short).Show();
            }
            // Ad loading sits in its own try so a failure there cannot stop the view from being
            // returned.
            try
            {
                AdView mAdView;
                mAdView = view.FindViewById<AdView>(Resource.Id.adView);
                AdRequest adRequest = new AdRequest.Builder().Build();
                mAdView.LoadAd(adRequest);
            }
            catch (Exception ex)
            {
                Toast.MakeText(Activity, ex.Message, ToastLength.Short).Show();
            }
            return view;
        }

        /// <summary>
        /// Puts the raw date string into exchangeDate2 and a relative age into exchangeDate. The
        /// age is made by comparing fields from year down to minute, not by subtracting whole
        /// timestamps.
        /// </summary>
        private void UpdateLannolixDate(string date)
        {
            exchangeDate2.Text = date ?? "";
            int mYear = 0, month = 0, day = 0, hour = 0, minut = 0, second = 0;
            try
            {
                // Expects "year-month-day hour:minute:second". A null or malformed value throws
                // here; the toast is shown, the fields stay 0, and the DateTime built below then
                // throws, giving a second toast.
                string[] s1 = date.Split(" ")[0].Split("-");
                string[] s2 = date.Split(" ")[1].Split(":");
                mYear = int.Parse(s1[0].ToString());
                month = int.Parse(s1[1].ToString());
                day = int.Parse(s1[2].ToString());

                hour = int.Parse(s2[0].ToString());
                minut = int.Parse(s2[1].ToString());
                second = int.Parse(s2[2].ToString());
            }
            catch (Exception ex)
            {
                Toast.MakeText(Activity, ex.Message, ToastLength.Short).Show();
            }
            DateTime dateNow = GETDateNow();
            try
            {
                DateTime dateData = new DateTime(mYear, month, day, hour, minut, second);
                int v = 0;
                // Same year, month, day and hour gives "now" when the minutes match, otherwise the
                // minute difference. For example, 10:20 against now 10:45 gives 25.
                if (dateData.Year == dateNow.Year)
                {
                    if (dateData.Month == dateNow.Month)
                    {
                        if (dateData.Day == dateNow.Day)
                        {
                            if (dateData.Hour == dateNow.Hour)
                            {
                                if (dateData.Minute == dateNow.Minute)
                                {
                                    exchangeDate.Text = "الان";
                                }
                                else
                                {
                                    v = dateNow.Minute - dateData.Minute;
                                    exchangeDate.Text = v.ToString() + "دقيقة ";
                                }
                            }
                            else
                            {
                                // Different hour on the same day. If the stored minute is less
                                // than the current one, only hours are counted: 10:15 against
                                // 12:40 gives 2. Otherwise minutes are netted out: 10:50 against
                                // 12:20 gives 120 - 30 = 90 minutes, which is 1 hour.
                                if (dateData.Minute < dateNow.Minute)
                                {
                                    v = dateNow.Hour - dateData.Hour;
                                    exchangeDate.Text = v.ToString() + "ساعة ";
                                }
                                else
                                {
                                    int th_h = (dateNow.Hour - dateData.Hour) * 60;
                                    v = dateData.Minute - dateNow.Minute;
                                    var th_out = th_h - v;
                                    var ho = (th_h - v) / 60;
                                    // When the netted span is under an hour, it is shown in
                                    // minutes instead. For example, 11:50 against 12:20 gives 60 -
                                    // 30 = 30 minutes.
                                    if (ho != 0)
                                        exchangeDate.Text =ho.ToString() + "ساعه ";
                                    else
                                        exchangeDate.Text = th_out.ToString() + "دقيقة ";
                                }
                            }
                        }
                        else
                        {
                            // Different day in the same month, using the same scheme with 24-hour
                            // days. Day 5 at 20h against day 6 at 8h gives 24 - 12 = 12, so ho is
                            // 0 and the label shows 12 hours.
                            if (dateData.Hour < dateNow.Hour)
                            {
                                v = dateNow.Day - dateData.Day;
                                exchangeDate.Text = v.ToString() + "يوم ";
                            }
                            else
                            {
                                int th_h = (dateNow.Day - dateData.Day) * 24;
                                v = dateData.Hour - dateNow.Hour;
                                var th_out = th_h - v;
                                var ho = (th_h - v) / 24;
                                if (ho==0)
                                    exchangeDate.Text = th_out.ToString() + "ساعة ";
                                else
                                    exchangeDate.Text = ho.ToString() + "يوم ";
                            }
                        }
                    }
                    else
                    {
                        // Different month in the same year, counting months as 30 days. Day 25 of
                        // month 3 against day 10 of month 4 gives 30 - 15 = 15, which is shown as
                        // 15 days.
                        if (dateData.Day < dateNow.Day)
                        {
                            v = dateNow.Month - dateData.Month;
                            exchangeDate.Text = v.ToString() + "شهر ";
                        }
                        else
                        {
                            int th_h = (dateNow.Month - dateData.Month) * 30;
                            v = dateData.Day - dateNow.Day;
                            var th_out = th_h - v;
                            var ho = (th_h - v) / 30;
                            if (ho == 0)
                                exchangeDate.Text = th_out.ToString() + "يوم ";
                            else
                                exchangeDate.Text = ho.ToString() + "شهر ";
                        }
                    }
                }
                else
                {
                    // Different year: whole months between the dates, minus one when the day of
                    // month has not yet been reached. Month 11 day 20 of one year against month 1
                    // day 5 of the next gives 12 + 1 - 11 - 1 = 1 month; 12 or more is shown in
                    // years.
                    int months = (dateNow.Year - dateData.Year) * 12 + dateNow.Month - dateData.Month;
                    if (dateData.Day > dateNow.Day)
                        months--;
                    if (months >= 12)
                    {
                        v = months / 12;
                        exchangeDate.Text = v.ToString() + "عام";
                    }
                    else if (months > 0)
                        exchangeDate.Text = months.ToString() + "شهر ";
                    else
                    {
                        // Under one full month across a year boundary, falls back to whole days,
                        // or whole hours when less than a day has passed.
                        v = (int)(dateNow - dateData).TotalDays;
                        if (v > 0)
                            exchangeDate.Text = v.ToString() + "يوم ";
                        else
                            exchangeDate.Text = ((int)(dateNow - dateData).TotalHours).ToString() + "ساعة ";
                    }
                }
            }
            catch (Exception ex)
            {
                Toast.MakeText(Activity, ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Builds the current local time from Java's Calendar. Calendar's month is zero-based, so 1
        /// is added before the DateTime is constructed.
        /// </summary>
        public DateTime GETDateNow()
        {
            DateTime result;
            result = new DateTime();
            string DateToday = "0";
            var todayDate = Java.Util.Calendar.Instance;
            int year = todayDate.Get(Java.Util.CalendarField.Year);
            int day = todayDate.Get(Java.Util.CalendarField.Date);
            int mo = todayDate.Get(Java.Util.CalendarField.Month);
            int ho = todayDate.Get(Java.Util.CalendarField.HourOfDay);
            int mi = todayDate.Get(Java.Util.CalendarField.Minute);
            int se = todayDate.Get(Java.Util.CalendarField.Second);

            try
            {
                int mo2 = mo + 1;
                string yearS = year.ToString();
                string moS = mo2.ToString();
                string dayS = day.ToString();
                string hoS = ho.ToString();
                string miS = mi.ToString();
                string seS = se.ToString();

                if (mo2 < 10)
                    moS = "0" + mo2.ToString();
                if (day < 10)
                    dayS = "0" + day.ToString();

                if (mi < 10)
                    miS = "0" + mi.ToString();
                if (se < 10)
                    seS = "0" + se.ToString();

                result.AddYears(year);
                result.AddMonths(mo);
                result.AddDays(day);
                result.AddHours(ho);
                result.AddMinutes(mi);
                result.AddSeconds(se);
                DateToday = yearS + "-" + moS + "-" + dayS + " " + hoS + ":" + miS + ":" + seS;
                // The zero-padded strings parse back to the same numbers, so this is simply the
                // current year, month, day, hour, minute and second.
                return new DateTime(year, int.Parse(moS), int.Parse(dayS), ho, mi, se);
            }
            catch (Exception ex)
            {
                Toast.MakeText(Activity, "e" + ex.Message, ToastLength.Short).Show();
            }
            // Reached only if the constructor above throws; the result is then the default
            // DateTime.
            return result;
        }

        /// <summary>
        /// Each time the fragment becomes visible, rows are reloaded from the database and the
        /// background update is started again.
        /// </summary>
        public override void OnResume()
        {
            try
            {
                base.OnResume();
                load_dAsync();
            }
            catch
            {
                StatWebSer = false;
            }
        }
        /// <summary>
        /// Stops the update service when the fragment leaves the screen; errors, including a null
        /// serviceIntent, are ignored.
        /// </summary>
        public override void OnStop()
        {
            try
            {
                base.OnStop();
                Activity.StopService(serviceIntent);
            }
            catch (Exception ex)
            {
            }

        }
        /// <summary>
        /// Same stop as OnStop, so the service does not keep reporting to a paused fragment.
        /// </summary>
        public override void OnPause()
        {
            try
            {
                base.OnPause();
                Activity.StopService(serviceIntent);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Refreshes the list from the database first and then starts the service. Any exception,
        /// such as a detached Activity, is ignored.
        /// </summary>
        public void load_dAsync()
        {
            try
            {
                UpdateExchange();
                Activity.StartService(serviceIntent);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Any exception thrown while reading the network state goes to Crashlytics rather than to
        /// the user.
        /// </summary>
        private void Timer_Ad(object sender, ElapsedEventArgs e)
        {
            try
            {
                if (!StatWebSer)
                {
                    var state = NetworkCheck.InternetState;
                }
            }
            catch (Exception exe)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(exe));
            }
        }
        /// <summary>
        /// The first tap, with StatWebSer false, marks a retry in progress and either shows the
        /// loading state and reloads, or, when offline, clears the flag and shows a toast. A tap
        /// while the flag is set cancels it and puts back the error image and text.
        /// </summary>
        private void ErrorButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (!StatWebSer)
                {
                    StatWebSer = true;
                    if (NetworkCheck.IsInternet())
                    {
                        errorButton.Visibility = ViewStates.Gone;
                        errorProgressBar.Visibility = ViewStates.Visible;
                        errorTextView.Text = "جاري الإتصال";
                        errorImageView.SetImageResource(Resource.Drawable.Loading);
                        load_dAsync();
                    }
                    else
                    {
                        StatWebSer = false;
                        GetToast("يرجى الإتصال بالإنترنت لتحديث الأسعار");
                    }
                }
                else
                {
                    StatWebSer = false;
                    errorImageView.SetImageResource(Resource.Drawable.SatilitError);
                    errorTextView.Text = "يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً";
                }
            }
            catch
            {
                StatWebSer = false;
            }

        }

        /// <summary>
        /// Runs synchronously and returns an already completed task. It re-queries rows for the
        /// current city, type and directory entry, so callers must update those fields before
        /// calling it.
        /// </summary>
        private Task UpdateExchange()
        {

            exchangeItems = exchangeDatabase.GetExchangeItems(SelectedCity, informationType, PriceUser);
            exchangeCount = exchangeItems.Count;
            if (exchangeItems != null && exchangeItems.Count > 0)
            {
                // View updates are skipped once the host activity is finishing.
                if (!activity1.IsFinishing)
                {
                    recyclerView.Visibility = ViewStates.Visible;
                    errorLinearLayout.Visibility = ViewStates.Gone;
                    exchangeAdapter.UpdateData(exchangeItems);
                    UpdateLannolixDate(exchangeDatabase.getMaxExchangeDate(SelectedCity, informationType, PriceUser));
                    if (updated)
                        exchangeState.Text = "آخر تحديث بتاريخ: ";
                    else
                        exchangeState.Text = "الأسعار مستقرة من: ";
                }
            }
            else
            {
                errorLinearLayout.Visibility = ViewStates.Visible;
                recyclerView.Visibility = ViewStates.Gone;
                errorProgressBar.Visibility = ViewStates.Gone;
                errorButton.Visibility = ViewStates.Visible;
                errorImageView.SetImageResource(Resource.Drawable.SatilitError);
                errorTextView.Text = "يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً";
                // Clearing the flag here lets the next tap on the error button start a new retry.
                StatWebSer = false;
            }
            // Hides the progress box after any reload, whether or not rows were found.
            if (!activity1.IsFinishing)
                if (box_progress_search.IsShown)
                    box_progress_search.Visibility = ViewStates.Gone;
            return Task.CompletedTask;
        }

        /// <summary>
        /// Refills the city spinner for the current type and directory entry, and does nothing when
        /// no cities come back. On first use, when "city_default" has never been saved, it also
        /// opens CityDialog.
        /// </summary>
        public void UpdateCityList()
        {
            List<CityItem> cityItems = exchangeDatabase.GetCityItems(informationType, PriceUser);
            CitiesCount = cityItems.Count;
            if (cityItems.Count > 0)
            {
                var cityAdapter = new CitySpinnerAdapter(Activity, cityItems);

                citySpinner.Adapter = cityAdapter;
                // Only in Default mode is the saved default city re-selected; in Select mode the
                // spinner keeps the adapter's initial position.
                if (Mode == 1)
                {
                    citySpinner.SetSelection(cityAdapter.getIndex(DefaultCity));
                    Android.Util.Log.Debug("City Default", Default.ToString() + "/" + Mode.ToString());
                }
                // SetSelection and the adapter change can also raise ItemSelected.
                // spinner_itemSelected guards against reloading the same city again.
                citySpinner.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(spinner_itemSelected);
                bool city_firstSave = prefs.GetBoolean("city_default", false);
                if (!city_firstSave)
                    CityDialog();
            }
        }
        /// <summary>
        /// The worker only waits 300 ms to end the pull-to-refresh animation, while load_dAsync
        /// runs at once on the calling thread.
        /// </summary>
        private void MSwipeRefreshLayout_Refresh(object sender, EventArgs e)
        {
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += Worker_DoWork;
            worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
            worker.RunWorkerAsync();

            load_dAsync();
        }

        /// <summary>
        /// Refreshing is cleared through RunOnUiThread. Any failure, for example when the fragment
        /// is detached and Activity is null, goes to Crashlytics.
        /// </summary>
        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                Activity.RunOnUiThread(() =>
                {
                    // Stuff that updates the UI
                    mSwipeRefreshLayout.Refreshing = false;
                });
                box_progress_search.Visibility = ViewStates.Gone;
            }
            catch (System.Exception rr)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(rr));
            }
        }

        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.Sleep(300);
        }
        /// <summary>
        /// The city picker always lists currency cities with directory id 0, whatever tab or
        /// directory entry is showing. It is sized to 250 x 200 dp, converted to pixels for this
        /// screen, after Show.
        /// </summary>
        public void CityDialog()
        {
            try
            {
                List<CityItem> cityItems = exchangeDatabase.GetCityItems(InformationType.Cur, 0);
                var cityAdapter = new CitySpinnerAdapter(Activity, cityItems);

                View view = Activity.LayoutInflater.Inflate(Resource.Layout.Dialog_Errorconnect, null);
                AlertDialog.Builder builder = new AlertDialog.Builder(Activity, Resource.Style.MaterialAlertDialog);
                builder.SetView(view);
                int dialogWidth = 250;//any dimension you want
                int w = (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dialogWidth, Resources.DisplayMetrics);
                int dialogHeight = 200;//any dimension you want
                int h = (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dialogHeight, Resources.DisplayMetrics);
                var alert = builder.Create();
                alert.Show();
                alert.Window.SetLayout(w, h);
                Spinner spinner = view.FindViewById<Spinner>(Resource.Id.spinner);
                spinner.Adapter = cityAdapter;
                TextView done = view.FindViewById<TextView>(Resource.Id.done);
                // On Done, the chosen city is saved as the default with "city_default" set to
                // true, so the dialog is not shown again. Mode 1 then makes UpdateCityList select
                // the new default before the rows reload.
                done.Click += (a, b) =>
                {
                    cityAdapter.ItemSelected = spinner.SelectedItemPosition;
                    CityItem item = cityAdapter.getSelectedCity();

                    editor.PutBoolean("city_default", true);
                    editor.PutInt("citys", item.Id);
                    editor.Apply();

                    Mode = 1;
                    alert.Dismiss();
                    SelectedCity = item.Id;
                    ((MainActivity2)Activity).SelectedCity = SelectedCity;
                    DefaultCity = item.Id;
                    UpdateCityList();
                    UpdateExchange();
                    GetToast("يمكنك تغيير المحافظة المفضلة بأي وقت من شاشة الإعدادات بالقائمة الجانبية");
                };

            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Toast.MakeText(Activity, ex.Message + "حصل خطأ عند حفظ المحافظة المفضلة", ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Switches to Select mode, takes the adapter's city at the chosen position and reloads
        /// only when the id differs from the last one handled.
        /// </summary>
        private void spinner_itemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                Mode = Select;
                Spinner spinner = (Spinner)sender;
                CitySpinnerAdapter adapter = (CitySpinnerAdapter)citySpinner.Adapter;
                adapter.setItemSelected(spinner.SelectedItemPosition);
                CityItem item = adapter.getSelectedCity();
                SelectedCity = item.Id;
                ((MainActivity2)Activity).SelectedCity = SelectedCity;
                if (SelectedCity != PreviousSelected)
                {
                    PreviousSelected = SelectedCity;
                    UpdateExchange();
                }
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }
        }
        /// <summary>
        /// Starts at 0, so the first selection of any city with a nonzero id triggers a reload.
        /// </summary>
        private int PreviousSelected;
        /// <summary>
        /// Only acts when the list has rows; when it is empty, the error panel shows the loading
        /// state instead.
        /// </summary>
        public void showProgress()
        {
            if (exchangeItems != null && exchangeItems.Count > 0)
                if (!box_progress_search.IsShown)
                {
                    box_progress_search.Visibility = ViewStates.Visible;
                }
        }
        /// <summary>
        /// Mirrors showProgress, so an empty list never hides a box that showProgress never showed.
        /// </summary>
        public void HideProgress()
        {
            if (exchangeItems != null && exchangeItems.Count > 0)
                if (box_progress_search.IsShown)
                {
                    box_progress_search.Visibility = ViewStates.Gone;
                }
        }
        /// <summary>
        /// If the toast itself throws, a second toast with the exception message is attempted.
        /// </summary>
        public void GetToast(string msg)
        {
            try
            {
                Toast.MakeText(Activity, msg, ToastLength.Short).Show();
            }
            catch (Exception ex)
            {
                Toast.MakeText(Activity, ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Highlights the currency tab in yellow with black text and greys out the gold tab.
        /// </summary>
        private void CurrencyBackground()
        {
            goldTextView.SetBackgroundResource(Resource.Drawable.greybutton_background);
            goldTextView.SetTextColor(new Color(Android.Support.V4.Content.ContextCompat.GetColor(Activity, Resource.Color.colorTextWhite)));

            currencyTextView.SetBackgroundResource(Resource.Drawable.tellow_background_right);
            currencyTextView.SetTextColor(new Color(Android.Support.V4.Content.ContextCompat.GetColor(Activity, Resource.Color.colorTextBlack)));

        }
        /// <summary>
        /// The type is set before UpdateCityList because the city query depends on it; Default mode
        /// makes the spinner return to the saved default city.
        /// </summary>
        private void CurrencyButton_Click(object sender, EventArgs e)
        {
            CurrencyBackground();
            informationType = InformationType.Cur;
            ((MainActivity2)Activity).informationType = informationType;

            Mode = Default;
            UpdateCityList();
            UpdateExchange();
        }
        /// <summary>
        /// Highlights the gold tab and greys out the currency tab, the reverse of
        /// CurrencyBackground.
        /// </summary>
        private void GoldBackground()
        {
            goldTextView.SetBackgroundResource(Resource.Drawable.tellow_background);
            goldTextView.SetTextColor(new Color(Android.Support.V4.Content.ContextCompat.GetColor(Activity, Resource.Color.colorTextBlack)));

            currencyTextView.SetBackgroundResource(Resource.Drawable.greybutton_background_right);
            currencyTextView.SetTextColor(new Color(Android.Support.V4.Content.ContextCompat.GetColor(Activity, Resource.Color.colorTextWhite)));
        }
        /// <summary>
        /// Same sequence as CurrencyButton_Click, for gold.
        /// </summary>
        private void GoldButton_Click(object sender, EventArgs e)
        {
            GoldBackground();
            informationType = InformationType.Gold;
            ((MainActivity2)Activity).informationType = informationType;

            Mode = Default;
            UpdateCityList();
            UpdateExchange();
        }
        /// <summary>
        /// Handles status strings from the service under the key "value", and only when the result
        /// code is Result.Ok. A missing value throws at Equals and is shown as a toast by the outer
        /// catch.
        /// </summary>
        public void OnReceiveResult(int resultCode, Bundle resultData)
        {
            try
            {
                if (resultCode == (int)Android.App.Result.Ok)
                {
                    string value = resultData.GetString("value");

                    // The service has started connecting: the error panel and, when rows exist,
                    // the progress box show loading.
                    if (value.Equals(DataLoading.MyServiceLoadData.EXTRA_RUN_CONNECT))
                    {
                        errorButton.Visibility = ViewStates.Gone;
                        errorTextView.Text = "جاري الإتصال";
                        errorImageView.SetImageResource(Resource.Drawable.Loading);

                        errorProgressBar.Visibility = ViewStates.Visible;
                        showProgress();
                    }
                    else if (value.Equals(DataLoading.MyServiceLoadData.EXTRA_ERROR_CONNECT_DB))
                    {
                        GetToast("خطأ بالاتصال بقاعدة البيانات");
                        try
                        {
                            HideProgress();
                            Activity.StopService(serviceIntent);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                    else if (value.Equals(DataLoading.MyServiceLoadData.EXTRA_NOT_INTERNET))
                    {
                        GetToast("يرجى الإتصال بالإنترنت لتحديث الأسعار");
                        try
                        {
                            HideProgress();
                            Activity.StopService(serviceIntent);
                        }
                        catch (Exception ex)
                        {

                        }
                    }
                    else if (value.Equals(DataLoading.MyServiceLoadData.EXTRA_UPDATE))
                    {
                        try
                        {
                            HideProgress();
                            UpdateExchange();
                        }
                        catch (Exception ex) { }
                        try
                        {
                            Activity.StopService(serviceIntent);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                    else if (value.Equals(DataLoading.MyServiceLoadData.EXTRA_OK_UPDATE))
                    {
                        GetToast("تم التحديث والحفظ في الارشيف");
                        try
                        {
                            HideProgress();
                            UpdateCityList();
                            Activity.StopService(serviceIntent);
                        }
                        catch (Exception ex) { }
                        try
                        {
                            UpdateExchange();
                        }
                        catch (Exception ex) { }
                    }
                    else if (value.Equals(DataLoading.MyServiceLoadData.EXTRA_NO_UPDATE))
                    {
                        GetToast("لاجديد");
                        try
                        {
                            HideProgress();
                            Activity.StopService(serviceIntent);
                        }
                        catch (Exception ex) { }
                        try
                        {
                            UpdateExchange();
                        }
                        catch (Exception ex) { }
                    }
                }
            }
            catch (Exception ex)
            {
                Toast.MakeText(Activity, ex.Message, ToastLength.Short).Show();
            }
        }
    }
    class then
    {
    }
}

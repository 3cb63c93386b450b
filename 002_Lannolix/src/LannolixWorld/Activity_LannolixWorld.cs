/*
 * Shows live exchange rates of world currencies against the US dollar in a list that can be
 * filtered by currency code. OnCreate wires the views, requests ads, binds Adp to the shared
 * contactItems list and calls GetDateUrl. GetDateUrl fetches a JSON quote document into the json
 * field and then calls getdata, which rebuilds contactItems and the dropdown suggestions from its
 * quotes object. Typing in the search box rebinds the list with a filtered copy, and the
 * select-all button rebinds the full list. Pull-to-refresh repeats the fetch while a background
 * worker only times the spinner.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Text;
using Android.Views;
using Android.Widget;
using Lannolix.AdMobe;
using Lannolix.Extensions;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Json;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Application = Android.App.Application;
using SearchView = Android.Support.V7.Widget.SearchView;

namespace Lannolix.LannolixWorld
{
    [Activity(Label = "اسعار العملات عالمياً مقابل الدولار", ScreenOrientation = ScreenOrientation.Portrait)]
    public class Activity_LannolixWorld : AppCompatActivity
    {
        /// <summary>
        /// Read and written only by populateListView, which inserts currency rows into it.
        /// </summary>
        ClassSqliteDB sq = new ClassSqliteDB();

        SwipeRefreshLayout mSwipeRefreshLayout;
        RecyclerView lvcontact;
        LinearLayout Proces;
        string CuCode;
        string jsonString;
        JArray jsonArray;
        List<ClassContactLannolixWord> contactItems;
        List<ClassContactLannolixWord> contactItemsTemplary;
        List<ClassContactCurrency> contactItemsCur;
        AutoCompleteTextView autotextview;
        private List<string> datalistCur;
        int coutnAll = 30;
        int countFinsh = 13;
        int countStart = 0;

        /// <summary>
        /// Wraps contactItems itself, so getdata can clear and refill that list and then call
        /// NotifyDataSetChanged to update it in place; filtered results are shown through separate
        /// adapter instances instead.
        /// </summary>
        Adapter_LannolixWorld Adp;
        private void Autotextview_TextChanged(object sender, TextChangedEventArgs e)
        {

            // Each keystroke filters the full contactItems list afresh rather than the previous
            // result, so deleting characters widens the match again; the match test is the
            // CaseInsensitiveContains extension applied to CuCode.
            contactItemsTemplary = contactItems.FindAll(x => x.CuCode.CaseInsensitiveContains(autotextview.Text, StringComparison.CurrentCultureIgnoreCase));
            lvcontact.SetAdapter(new Adapter_LannolixWorld(this, contactItemsTemplary));

        }
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.layout_LannolixWorld);
            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);

            ImageView ButtonSelectAll = FindViewById<ImageView>(Resource.Id.ButtonSelectAll);

            lvcontact = FindViewById<RecyclerView>(Resource.Id.lvcontact);
            LinearLayoutManager MyLayout = new LinearLayoutManager(this, LinearLayoutManager.Vertical, false);
            lvcontact.SetLayoutManager(MyLayout);
            lvcontact.HasFixedSize = true;
            Proces = FindViewById<LinearLayout>(Resource.Id.LinProces);
            // Keeps the soft keyboard closed when the screen opens, even though the search box is
            // on screen.
            Window.SetSoftInputMode(SoftInput.StateAlwaysHidden);

            ShowInterstitial();


            mSwipeRefreshLayout = FindViewById<SwipeRefreshLayout>(Resource.Id.swipe_container);
            mSwipeRefreshLayout.Refresh += MSwipeRefreshLayout_Refresh;

            // A banner that fails to load is reported in a toast rather than aborting OnCreate.
            try
            {

                Android.Gms.Ads.AdView adView = FindViewById<Android.Gms.Ads.AdView>(Resource.Id.ad_view);
                Android.Gms.Ads.AdRequest adRequest = new Android.Gms.Ads.AdRequest.Builder().Build();
                adView.LoadAd(adRequest);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.Message, ToastLength.Long).Show();
            }
            // These lists and Adp must exist before GetDateUrl, because getdata clears and refills
            // them and then notifies Adp.
            contactItems = new List<ClassContactLannolixWord>();
            contactItemsTemplary = new List<ClassContactLannolixWord>();
            datalistCur = new List<string>();
            Adp = new Adapter_LannolixWorld(this, contactItems);
            lvcontact.SetAdapter(Adp);
            GetDateUrl();

            ButtonSelectAll.Click += ButSelectAll_Click;
            autotextview = FindViewById<AutoCompleteTextView>(Resource.Id.ac_text);
            autotextview.SetTypeface(ClassFonts.Kufi(), TypefaceStyle.Normal);
            autotextview.TextChanged += Autotextview_TextChanged;

        }

        /// <summary>
        /// Shows the progress overlay and starts a new fetch, then runs a worker that only sleeps;
        /// the spinner is cleared when that worker finishes, not when the fetch does.
        /// </summary>
        private void MSwipeRefreshLayout_Refresh(object sender, EventArgs e)
        {
            Proces.Visibility = ViewStates.Visible;
            GetDateUrl();
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += Worker_DoWork;
            worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
            worker.RunWorkerAsync();
        }

        void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {


                // Resets the spinner through RunOnUiThread so the view is only touched on the UI
                // thread.
                RunOnUiThread(() =>
                {
                    mSwipeRefreshLayout.Refreshing = false;
                });
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

            }
        }

        void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // This fixed 3000 ms delay alone decides how long the refresh indicator stays visible.
            Thread.Sleep(3000);
        }


        /// <summary>
        /// Rebuilds the rows from the json already held, without making a new request.
        /// </summary>
        private void Load_Click(object sender, EventArgs e)
        {
            getdata();
            Adp.NotifyDataSetChanged();
        }

        private void Autotextview_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {

            // Uses plain, case-sensitive Contains, unlike the text-changed filter.
            contactItemsTemplary = contactItems.FindAll(x => x.CuCode.Contains(autotextview.Text));
            Toast.MakeText(this, autotextview.Text, ToastLength.Long).Show();
            lvcontact.SetAdapter(new Adapter_LannolixWorld(this, contactItemsTemplary));

        }


        /// <summary>
        /// Restores the full list and clears the search. Setting the text to empty also raises
        /// TextChanged, which rebinds once more with a filter on the empty text.
        /// </summary>
        private void ButSelectAll_Click(object sender, EventArgs e)
        {
            lvcontact.Visibility = ViewStates.Visible;
            lvcontact.SetAdapter(new Adapter_LannolixWorld(this, contactItems));
            autotextview.Text = "";

        }

        private void ButtonSelect_Click(object sender, EventArgs e)
        {
            autotextview.Text = "";
        }

        /// <summary>
        /// Holds the last fetched document, which getdata reads. While it is null, json["quotes"]
        /// throws and getdata's outer catch reports the failure.
        /// </summary>
        JsonValue json;


        /// <summary>
        /// Being async void, it cannot be awaited. Any request or parse failure is caught here: it
        /// is logged, two toasts are shown and the progress overlay is hidden.
        /// </summary>
        public async void GetDateUrl()
        {
            try
            {
                string url = "http://www.apilayer.net/api/live?access_key=YOUR_ACCESS_KEY&format=1";
                json = await FetchWeatherAsync(url);

                // Runs only after the fetch has succeeded, so getdata sees the new document.
                getdata();
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Toast.MakeText(this, ex.Message, ToastLength.Long).Show();
                Toast.MakeText(this, "يلزمك الاتصال بالانترنت قم بتفعيل Wifi او 3Gالخاص بك ", ToastLength.Long).Show();
                Proces.Visibility = ViewStates.Gone;

            }
        }
        /// <summary>
        /// Clears both lists and resets countStart, then turns each property of quotes into one
        /// row. For example, key "USDEUR" with value 0.91 yields "USD/EUR" and "EUR", the value
        /// text "0.91" and the running index, and "EUR" is added to the suggestions.
        /// </summary>
        public async void getdata()
        {

            datalistCur.Clear();
            contactItems.Clear();
            countStart = 0;
            try
            {
                // Re-parses the quotes object with Newtonsoft from its text so that its properties
                // can be enumerated by name and value.
                var USDJson = JObject.Parse(json["quotes"].ToString());
                foreach (var item in USDJson.Properties())
                {
                    // A failure on one entry is logged and skipped, but countStart still advances,
                    // so later indexes keep matching their property positions.
                    try

                    {
                        contactItems.Add(new ClassContactLannolixWord(item.Name.Replace("USD", "USD/"), item.Name.Replace("USD", ""), item.Value.ToString(), countStart));
                        datalistCur.Add(item.Name.Replace("USD", ""));
                        countStart++;
                    }
                    catch (Exception ex)
                    {

                        Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                        countStart++;
                    }
                }
                // Called once after every entry has been added, so the list redraws a single time.
                Adp.NotifyDataSetChanged();

                // The dropdown suggestions are the bare codes with USD removed.
                var adapter = new ArrayAdapter<string>(this, Resource.Layout.dropdown_menu_popup_item, datalistCur);
                autotextview.Adapter = adapter;
                lvcontact.Visibility = ViewStates.Visible;
                Proces.Visibility = ViewStates.Gone;

            }
            catch (Exception ex)
            {

                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Toast.MakeText(this, ex.Message + "ss", ToastLength.Long).Show();
                Toast.MakeText(this, "يلزمك الاتصال بالانترنت قم بتفعيل Wifi او 3Gالخاص بك ", ToastLength.Long).Show();
                Proces.Visibility = ViewStates.Gone;

            }

        }

        /// <summary>
        /// Sends a GET request and parses the whole response body as System.Json. Network errors
        /// and non-success responses surface as exceptions to the caller, GetDateUrl.
        /// </summary>
        private async Task<JsonValue> FetchWeatherAsync(string url)
        {
            var httpWebRequest = (HttpWebRequest)WebRequest.Create(new Uri(url));
            httpWebRequest.ContentType = "application/json";
            httpWebRequest.Method = "GET";
            using (WebResponse response = await httpWebRequest.GetResponseAsync())
            {

                using (System.IO.Stream stream = response.GetResponseStream())
                {

                    // JsonValue.Load reads the stream synchronously, so it runs on the thread pool
                    // to keep the UI thread free.
                    var jsonDoc = await Task.Run(() => JsonValue.Load(stream));
                    Console.Out.WriteLine("Response: {0}", jsonDoc.ToString());

                    return jsonDoc;
                }
            }
        }
        /// <summary>
        /// Parses jsonString as an array of objects with CuCo, CuName and CuDept fields. It inserts
        /// an entry into sq when selectCurrencyCode(CuCode) differs from that entry's code, and it
        /// does nothing while jsonString is null.
        /// </summary>
        void populateListView()
        {
            if (jsonString != null)
            {
                // The first bad element ends the loop; elements already inserted stay, and the
                // exception is logged.
                try
                {
                    jsonArray = JArray.Parse(jsonString);

                    contactItemsCur = new List<ClassContactCurrency>();

                    for (int i = 0; i < jsonArray.Count; i++)
                    {
                        ClassContactCurrency Cu = new ClassContactCurrency(jsonArray[i]["CuCo"].ToString(), jsonArray[i]["CuName"].ToString(), jsonArray[i]["CuDept"].ToString());

                        string CuCo = Cu.CuCode;
                        string CuName = Cu.CuName;
                        string CuDept = Cu.CuDept;
                        if (sq.selectCurrencyCode(CuCode) != CuCo)
                        {
                            sq.InsertCurrency(CuCo, CuName, CuDept);
                        }
                    }

                }
                catch (Exception ex)
                {

                    Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                }

            }
        }


        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.menu_Main, menu);
            return base.OnCreateOptionsMenu(menu);
        }
        /// <summary>
        /// Home closes the activity, share opens a chooser with plain text, and rate opens the
        /// store page through the market scheme; any other item goes to the base class.
        /// </summary>
        public override bool OnOptionsItemSelected(Android.Views.IMenuItem item)
        {

            string TextShare = "https://play.google.com/store/apps/details?id=com.devstudio";
            Intent shareIntent = new Intent(Intent.ActionSend);
            switch (item.ItemId)
            {

                case Android.Resource.Id.Home:

                    Finish();

                    return true;


                case Resource.Id.shareapp:
                    shareIntent.SetType("text/plain");
                    shareIntent.SetAction(Intent.ActionSend);

                    shareIntent.PutExtra(Intent.ExtraText, " لمتابعة أسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن \n" + TextShare + "\n");
                    StartActivity(Intent.CreateChooser(shareIntent, "مشاركة التطبيق عبر"));

                    return true;

                case Resource.Id.eval_app:
                    string uri = "market://details?id=" + Application.Context.PackageName;
                    Android.Net.Uri uri1 = Android.Net.Uri.Parse(uri);
                    var intent = new Intent(Intent.ActionView, uri1);
                    try
                    {
                        StartActivity(intent);
                    }
                    catch (Android.Content.ActivityNotFoundException )
                    {
                         Toast.MakeText(this, "لم يتم العثور على جوجل بلاي للتقييم", ToastLength.Long).Show();
                    }

                    return true;

                default:
                    return base.OnOptionsItemSelected(item);
            }



        }//OnOptionsItemSelcted
        /// <summary>
        /// Reads the PayS extra, which defaults to 0, and requests a full-page ad only when it is 1
        /// or less: a missing extra gives 0 and shows the ad, while 2 skips it. The ad is shown
        /// from the AdLoaded callback once IsLoaded is true, so it appears whenever loading
        /// finishes.
        /// </summary>
        private void ShowInterstitial()
        {
            int isSecond = (Intent.GetIntExtra("PayS", 0));

            if (isSecond <= 1)
            {
                Android.Gms.Ads.InterstitialAd FinalInterstitialAd = AdWrapper.ConstructFullPageAdd(this, GetString(Resource.String.Ad_interstial_unit));
                adlistener mAdlistener = new adlistener();
                mAdlistener.AdLoaded += () =>
                {
                    if (FinalInterstitialAd.IsLoaded)
                    {
                        FinalInterstitialAd.Show();
                    }
                };
                FinalInterstitialAd.AdListener = mAdlistener;

                AdWrapper.CustomBuild(FinalInterstitialAd);
            }
        }
    }
}

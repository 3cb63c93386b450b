/*
 * A fragment that lists directory entries stored in a local DirectoryDatabase, with two tabs that
 * switch the list between Normal and Special entries and an autocomplete box that filters it by
 * the typed text. GetDate runs on creation and on every resume: it binds the stored entries, or
 * asks MyServiceLoadData to download them when the store is empty and the device is online. The
 * service reports progress through MyResultReceiver into OnReceiveResult, which hides the
 * spinners, stops the service and rebinds the adapters. The shared web-service client offers a
 * second path: GetDirectoryDateAsync asks for records newer than the newest stored date, and the
 * completion handler inserts the parsed JSON before rebinding. A counter label compares the number
 * of stored names with a target count kept in shared preferences.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Preferences;
using Android.Support.V4.Content;
using Android.Support.V4.Widget;
using Android.Support.V7.Widget;
using Android.Text;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Connectivity;
using System;
using System.ComponentModel;
using System.Net;
using System.Text;
using System.Threading;
using Android.Gms.Ads;
using Lannolix.AdMobe;
using Lannolix.Directory;
using Lannolix.DataLoading;
using Lannolix.WebServiceLannolix35;
using Android.Content.PM;
using Color = Android.Graphics.Color;
namespace Lannolix.Fragments
{
    /// <summary>
    /// Implements the adapter's item-click callback (onClick) and the receiver callback
    /// (OnReceiveResult), so both the list rows and the loader service call back into this
    /// fragment.
    /// </summary>
    public class Fragment_Directory : Fragment, ContentDirAdapter.IOnItemClick, MyResultReceiver.Receiver
    {
        /// <summary>
        /// Travels inside serviceIntent as an extra, which is how the service sends status strings
        /// back to OnReceiveResult.
        /// </summary>
        public MyResultReceiver mReceiver;
        /// <summary>
        /// Built once in OnCreateView and reused by every StartService and StopService call in this
        /// fragment.
        /// </summary>
        private Intent serviceIntent;
        private ProgressBar prog_dir;
        WebServiceLannolix35.WebServiceLannolix35 getApi;
        private TextView txt_size_dir;
        DirectoryDatabase directoryDatabase;
        LinearLayout loadingView;
        TextView GoldTab, CurTab;
        ListView directoryList;
        AutoCompleteTextView autotextview;
        SwipeRefreshLayout mSwipeRefreshLayout;
        View row;
        /// <summary>
        /// Target record count used in the counter label; get_Size_Load reloads it from the
        /// "Count_Dir" preference each time it runs.
        /// </summary>
        int size_dir = 500;

        /// <summary>
        /// Read from Arguments on every access, falling back to 0 when the key is missing.
        /// </summary>
        public int PlayId { get { return Arguments.GetInt("current_play_id", 0); } }
        private int id_page;

        /// <summary>
        /// Stores playId under the same "current_play_id" key that PlayId and OnCreate read back.
        /// </summary>
        public static Android.App.Fragment NewInstance(int playId)
        {
            Bundle bundle = new Bundle();
            bundle.PutInt("current_play_id", playId);
            return new Fragment_Directory() { Arguments = bundle };
        }


        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            if (base.Arguments != null)
            {
                // Copied once here; later changes to Arguments do not reach id_page.
                id_page = base.Arguments.GetInt("current_play_id");
            }
        }
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            row = inflater.Inflate(Resource.Layout.directory_activity, container, false);
            // GetCountDir returns 0 when the preference was never written, so a first run seeds
            // 500 and reads it back; Apply updates the in-memory preferences at once, so the
            // second read sees 500.
            size_dir = GetCountDir();
            if (size_dir == 0)
            {
                UpdCountDir(500);
                size_dir = GetCountDir();
            }
            prog_dir = row.FindViewById<ProgressBar>(Resource.Id.prog_dir);
            txt_size_dir = row.FindViewById<TextView>(Resource.Id.txt_size_dir);
            loadingView = row.FindViewById<LinearLayout>(Resource.Id.loadingView);

            GoldTab = row.FindViewById<TextView>(Resource.Id.btnGoldTab);
            CurTab = row.FindViewById<TextView>(Resource.Id.btnCurTab);
            directoryList = row.FindViewById<ListView>(Resource.Id.directoryList);
            autotextview = row.FindViewById<AutoCompleteTextView>(Resource.Id.autotextview);
            mSwipeRefreshLayout = row.FindViewById<SwipeRefreshLayout>(Resource.Id.swipe_dir);

            CurTab.Click += CurTab_Click;
            GoldTab.Click += GoldTab_Click;
            directoryDatabase = new DirectoryDatabase(Activity);
            getApi = MainApplication.getInstance().getApi;

            autotextview.TextChanged += Autotextview_TextChanged ;

            TextView title = (TextView)row.FindViewById(Resource.Id.title);
            var mAdView = row.FindViewById<AdView>(Resource.Id.adView);
            // The banner AdView from the layout is always hidden; the interstitial below is the
            // only ad this fragment shows.
            mAdView.Visibility = ViewStates.Gone;

            title.SetTypeface(ClassFonts.Kufi(), TypefaceStyle.Normal);
            autotextview.SetTypeface(ClassFonts.Kufi(), TypefaceStyle.Normal);
            CurTab.SetTypeface(ClassFonts.Kufi(), TypefaceStyle.Normal);
            GoldTab.SetTypeface(ClassFonts.Kufi(), TypefaceStyle.Normal);


            // Binds stored data or starts a download before the service receiver and intent below
            // have been set up.
            GetDate();

            ShowInterstitial();

            mSwipeRefreshLayout.Refresh += MSwipeRefreshLayout_Refresh;
            try
            {
                // The Handler is created on the thread running OnCreateView, and MyResultReceiver
                // gets it at construction before setReceiver hands it this fragment as the
                // callback target.
                mReceiver = new MyResultReceiver(new Handler());
                mReceiver.setReceiver(this);
                serviceIntent = new Intent(Activity, typeof(MyServiceLoadData));
                serviceIntent.PutExtra("logName", "Directory_ACTIVITY");
                // The receiver goes into the intent as an extra, so any service started with
                // serviceIntent can report back to this fragment.
                serviceIntent.PutExtra(MyServiceLoadData.BUNDLED_LISTENER, mReceiver);
            }
            catch (Exception ex)
            {
                // Setup failures only show a toast; the view is still returned.
                Toast.MakeText(Activity, ex.Message, ToastLength.Long).Show();

            }
            return row;
        }
        public override void OnStop()
        {
            try
            {
                base.OnStop();
                // Stops the loader when the fragment stops, so a download does not keep running
                // unattended; any exception, including one from base.OnStop, is swallowed.
                Activity.StopService(serviceIntent);
            }
            catch (Exception ex)
            {

            }
        }

        public override void OnDestroy()
        {
            if (getApi != null)
            {
                // getApi is an app-wide instance from MainApplication, so the handler must be
                // removed here or the client keeps a reference to this destroyed fragment.
                getApi.GetDirectoryDateCompleted -= GetApi_GetDirectoryDateCompleted;
            }
            base.OnDestroy();
        }

        /// <summary>
        /// Starts the loader with no connectivity check, unlike GetDate and the swipe handler;
        /// exceptions are swallowed.
        /// </summary>
        public void load_dAsync()
        {
            try
            {
                Activity.StartService(serviceIntent);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Persists the target count under "Count_Dir" in the default shared preferences;
        /// get_Size_Load reads it back through GetCountDir.
        /// </summary>
        private void UpdCountDir(int coun)
        {
            ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(Activity);
            ISharedPreferencesEditor editor = prefs.Edit();
            editor.PutInt("Count_Dir", coun);
            editor.Apply();
        }
        private int GetCountDir()
        {
            ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(Activity);
            return prefs.GetInt("Count_Dir", 0);
        }
        /// <summary>
        /// Two independent actions: a BackgroundWorker ends the swipe animation after a short
        /// delay, and, only when online, the loader service is started; offline, the loading view
        /// is hidden and a no-connection toast is shown.
        /// </summary>
        private void MSwipeRefreshLayout_Refresh(object sender, EventArgs e)
        {
            try
            {
                prog_dir.Visibility = ViewStates.Visible;
                var worker = new System.ComponentModel.BackgroundWorker();
                worker.DoWork += Worker_DoWork;
                worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
                worker.RunWorkerAsync();

                if (CrossConnectivity.Current.IsConnected)
                {
                    Activity.StartService(serviceIntent);
                }
                else
                {
                    loadingView.Visibility = ViewStates.Gone;
                    Toast.MakeText(Activity, "يلزمك الاتصال بالانترنت قم بتفعيل Wifi او 3Gالخاص بك ", ToastLength.Short).Show();
                }
            }
            catch (Exception ex)
            {
                Toast.MakeText(Activity, ex.Message ?? "", ToastLength.Short).Show();

            }
        }
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so this 300 ms pause does not block the UI; it only keeps
            // the refresh indicator visible briefly.
            Thread.Sleep(300);
        }
        /// <summary>
        /// Ends the pull animation through RunOnUiThread and hides prog_dir after about 300 ms,
        /// whether or not the service has finished; OnReceiveResult can show the spinner again.
        /// </summary>
        public void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Activity.RunOnUiThread(() =>
            {
                mSwipeRefreshLayout.Refreshing = false;
            });
            prog_dir.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Rebinds on every resume so the list reflects rows written while another screen was in
        /// front.
        /// </summary>
        public override void OnResume() {
            GetDate();
            base.OnResume();
        }
        /// <summary>
        /// With fewer than one stored entry, starts the loader when online or hides the loading
        /// view and shows a toast when offline; otherwise binds Normal entries, fills the
        /// autocomplete with all names and refreshes the counter.
        /// </summary>
        public void GetDate()
        {
            try
            {
                if (directoryDatabase.getCountDir() < 1)
                {
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        Activity.StartService(serviceIntent);
                    }
                    else
                    {
                        loadingView.Visibility = ViewStates.Gone;
                        Toast.MakeText(Activity, "يلزمك الاتصال بالانترنت قم بتفعيل Wifi او 3Gالخاص بك ", ToastLength.Short).Show();
                    }
                }
                else
                {
                    loadingView.Visibility = ViewStates.Gone;

                    directoryList.Adapter = new ContentDirAdapter(Activity, directoryDatabase.get_all_Dir(Template.InformationType.Normal)).SetOnItemClick(this);
                    ArrayAdapter<String> adapter = new ArrayAdapter<String>(Activity, Resource.Layout.autocompletetext, directoryDatabase.getAllDirString());
                    autotextview.Adapter = adapter;
                    get_Size_Load();
                }

            }
            catch (Exception ex)
            {
                // Any failure hides the loading view so it does not stay on screen.
                loadingView.Visibility = ViewStates.Gone;
                GetToast(ex.Message);
            }

        }
        /// <summary>
        /// Sends a HEAD request with a 10-second timeout; if a response arrives, it requests
        /// records newer than MaxDirDate from the web service and returns true only for status 200.
        /// </summary>
        public bool IsValidUrlLannolix2(string url)//دالة جلب البيانات من ملف api
        {
            try
            {
                // The request is synchronous, so the calling thread waits up to the timeout.
                var request = WebRequest.Create(url);
                request.Timeout = 10000;
                request.Method = "HEAD";
                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    var statusOk = (response.StatusCode == HttpStatusCode.OK);
                    response.Close();
                    // Removing the handler before adding it leaves exactly one subscription,
                    // however many times this method runs.
                    getApi.GetDirectoryDateCompleted -= GetApi_GetDirectoryDateCompleted;
                    getApi.GetDirectoryDateCompleted += GetApi_GetDirectoryDateCompleted;
                    getApi.GetDirectoryDateAsync("YOUR_API_KEY", directoryDatabase.MaxDirDate());

                    return statusOk;
                }
            }
            catch (Exception ex)
            {
                // On any failure, such as a timeout or a WebException, the list falls back to
                // local data, or to a toast when the store is empty, and the method returns false.
                loadingView.Visibility = ViewStates.Gone;

                if (directoryDatabase.getCountDir() < 1)
                {
                    Toast.MakeText(Activity, "يلزمك الاتصال بالانترنت قم بتفعيل Wifi او 3Gالخاص بك ", ToastLength.Short).Show();
                }
                else
                {

                    directoryList.Adapter = new ContentDirAdapter(Activity, directoryDatabase.get_all_Dir(Template.InformationType.Normal)).SetOnItemClick(this);
                    ArrayAdapter<String> adapter = new ArrayAdapter<String>(Activity, Resource.Layout.autocompletetext, directoryDatabase.getAllDirString());
                    autotextview.Adapter = adapter;
                    get_Size_Load();

                }
                return false;
            }
        }

        /// <summary>
        /// Clearing the text calls CurTab_Click(null, null), which restores the Normal tab and the
        /// full list; any other text marks both tabs unselected and lists only entries that getDir
        /// matches for the typed text.
        /// </summary>
        private void Autotextview_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(autotextview.Text))
            {
                CurTab_Click(null, null);
                return;
            }


            CurTab.SetBackgroundResource(Resource.Drawable.btn_right);
            CurTab.SetTextColor(new Color(ContextCompat.GetColor(Activity, Resource.Color.colorWhiteSoft)));
            GoldTab.SetBackgroundResource(Resource.Drawable.btn_left);
            GoldTab.SetTextColor(new Color(ContextCompat.GetColor(Activity, Resource.Color.colorWhiteSoft)));

            directoryList.Adapter = new ContentDirAdapter(Activity, directoryDatabase.getDir(e.Text.ToString())).SetOnItemClick(this);
            get_Size_Load();
        }

        /// <summary>
        /// Marks the Gold tab as selected and the other as unselected, then shows Special entries;
        /// the counter still counts all stored names.
        /// </summary>
        private void GoldTab_Click(object sender, EventArgs e)
        {
            GoldTab.SetBackgroundResource(Resource.Drawable.btn_left_white);
            GoldTab.SetTextColor(new Color(ContextCompat.GetColor(Activity, Resource.Color.text_color_blue)));

            CurTab.SetBackgroundResource(Resource.Drawable.btn_right);
            CurTab.SetTextColor(new Color(ContextCompat.GetColor(Activity, Resource.Color.colorWhiteSoft)));

            directoryList.Adapter = new ContentDirAdapter(Activity, directoryDatabase.get_all_Dir(Template.InformationType.Special)).SetOnItemClick(this);
            get_Size_Load();
        }

        /// <summary>
        /// Mirror of GoldTab_Click for Normal entries; the search box's empty-text case also uses
        /// it as the reset.
        /// </summary>
        private void CurTab_Click(object sender, EventArgs e)
        {
            CurTab.SetBackgroundResource(Resource.Drawable.btn_right_white);
            CurTab.SetTextColor(new Color(ContextCompat.GetColor(Activity, Resource.Color.text_color_blue)));

            GoldTab.SetBackgroundResource(Resource.Drawable.btn_left);
            GoldTab.SetTextColor(new Color(ContextCompat.GetColor(Activity, Resource.Color.colorWhiteSoft)));

            directoryList.Adapter = new ContentDirAdapter(Activity, directoryDatabase.get_all_Dir(Template.InformationType.Normal)).SetOnItemClick(this);
            get_Size_Load();
        }

        /// <summary>
        /// On success, parses e.Result as a JSON array and inserts its items only when it is
        /// non-empty; an empty array "[]" gives Count 0, inserts nothing and still rebinds from
        /// local data.
        /// </summary>
        private void GetApi_GetDirectoryDateCompleted(object sender, WebServiceLannolix35.GetDirectoryDateCompletedEventArgs e)
        {

            try
            {
                if (e.Error == null)
                {
                    loadingView.Visibility = ViewStates.Gone;

                    var resultJson = JArray.Parse(e.Result.ToString());

                    if (resultJson.Count > 0)
                    {
                        directoryDatabase.insertDirItems(JsonDirectoryItemParser.DirArrayParser(resultJson, Activity));
                    }

                    directoryList.Adapter = new ContentDirAdapter(Activity, directoryDatabase.get_all_Dir(Template.InformationType.Normal)).SetOnItemClick(this);

                    ArrayAdapter<String> adapter = new ArrayAdapter<String>(Activity, Resource.Layout.autocompletetext, directoryDatabase.getAllDirString());
                    autotextview.Adapter = adapter;
                    get_Size_Load();
                }
                else
                {
                    // On a service error, falls back the same way GetDate does: a toast for an
                    // empty store, otherwise a rebind from stored rows.
                    loadingView.Visibility = ViewStates.Gone;

                    if (directoryDatabase.getCountDir() < 1)
                    {
                        Toast.MakeText(Activity, "يلزمك الاتصال بالانترنت قم بتفعيل Wifi او 3Gالخاص بك ", ToastLength.Short).Show();
                    }
                    else
                    {

                        directoryList.Adapter = new ContentDirAdapter(Activity, directoryDatabase.get_all_Dir(Template.InformationType.Normal)).SetOnItemClick(this);
                        ArrayAdapter<String> adapter = new ArrayAdapter<String>(Activity, Resource.Layout.autocompletetext, directoryDatabase.getAllDirString());
                        autotextview.Adapter = adapter;
                        get_Size_Load();

                    }

                    // The error is logged after the fallback, so the UI is updated even if logging
                    // fails.
                    Android.Util.Log.Info("error", e.Error.Message.ToString());
                }

            }
            catch (Exception ex)
            {
                // Parse or insert failures land here, hiding the loading view and showing the
                // exception message.
                loadingView.Visibility = ViewStates.Gone;
                GetToast(ex.Message);
            }

        }

        /// <summary>
        /// Passes the tapped entry to DirectoryBranshActivity as a JSON string under "contactDir",
        /// so the receiving screen must deserialize it.
        /// </summary>
        public void onClick(ContactDir contactDir)
        {
            Intent registerActivity = new Intent(Activity, typeof(DirectoryBranshActivity));
            registerActivity.PutExtra("contactDir", JsonConvert.SerializeObject(contactDir));
            StartActivity(registerActivity);
        }

        /// <summary>
        /// Home is consumed without action, share opens a chooser with a plain-text message, rate
        /// opens the store page for this package, refresh runs the swipe handler, and contact opens
        /// ContactUs.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            String appUrlLannolix = "https://play.google.com/store/apps/details?id=com.example.exchangerates";
            Intent intentLannolix = new Intent(Intent.ActionSend);
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    return true;
                case Resource.Id.action_share:
                    intentLannolix.SetType("text/plain");
                    intentLannolix.SetAction(Intent.ActionSend);
                    intentLannolix.PutExtra(Intent.ExtraText, " لمتابعة أسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن \n" + appUrlLannolix + "\n");
                    StartActivity(Intent.CreateChooser(intentLannolix, "مشاركة التطبيق عبر"));
                    return true;
                case Resource.Id.action_rate:
                    string url = "market://details?id=" + Application.Context.PackageName;
                    Android.Net.Uri uri = Android.Net.Uri.Parse(url);
                    Intent intent = new Intent(Intent.ActionView, uri);
                    try
                    {
                        // Devices with no app for the market URI throw ActivityNotFoundException,
                        // which is turned into a toast.
                        StartActivity(intent);
                    }
                    catch (ActivityNotFoundException ex)
                    {
                        Toast.MakeText(Activity, "لم يتم العثور على جوجل بلاي للتقييم", ToastLength.Long).Show();
                    }
                    return true;
                case Resource.Id.action_refrash:
                    // Setting Refreshing in code does not raise the Refresh event, so the handler
                    // is called directly after the indicator is shown.
                    mSwipeRefreshLayout.Enabled = true;
                    mSwipeRefreshLayout.Refreshing = true;
                    MSwipeRefreshLayout_Refresh(null, new EventArgs());
                    return true;
                case Resource.Id.action_contact:
                    Activity.StartActivity(typeof(ContactUs));
                    return true;
                default:
                    return base.OnOptionsItemSelected(item);
            }
        }

        /// <summary>
        /// Reads the "PayS" extra from the host activity's intent, defaulting to 0; for 0, 1 or any
        /// lower value, it builds a full-page ad and shows it as soon as it finishes loading.
        /// </summary>
        private void ShowInterstitial()
        {
            int Payment = Activity.Intent.GetIntExtra("PayS", 0);
            if (Payment <= 1)
            {
                var FinalInterstitialAd = AdWrapper.ConstructFullPageAdd(Activity, GetString(Resource.String.full_page_lannolix_admob));
                adlistener adListener = new adlistener();
                adListener.AdLoaded += delegate
                {
                    if (FinalInterstitialAd.IsLoaded)
                    {
                        FinalInterstitialAd.Show();
                    }
                };
                FinalInterstitialAd.AdListener = adListener;
                AdWrapper.CustomBuild(FinalInterstitialAd);
            }
        }

        /// <summary>
        /// Shows "stored/target", for example "500/500" with one suffix when the counts match and
        /// "320/500" with another when they differ; the stored count comes from getAllDirString,
        /// not from the list on screen.
        /// </summary>
        public void get_Size_Load()
        {
            size_dir = GetCountDir();
            int cont_directory = directoryDatabase.getAllDirString().Count;

            if (cont_directory == size_dir)
            {
                txt_size_dir.Text = cont_directory.ToString() + "/" + size_dir.ToString() + " اسحب لتحديث الدليل ";
            }
            else
            {
                txt_size_dir.Text = cont_directory.ToString() + "/" + size_dir.ToString() + " اسحب للمزيد ";
            }
        }

        /// <summary>
        /// Acts only on Result.Ok, then compares the "value" string with the service's constants;
        /// values it does not recognise are ignored.
        /// </summary>
        public void OnReceiveResult(int resultCode, Bundle resultData)
        {

            try
            {
                if (resultCode == (int)Result.Ok)
                {
                    var getResoult = resultData.GetString("value");
                    Android.Util.Log.Debug("Resoult_DirWeb", getResoult);
                    if (getResoult.Equals(MyServiceLoadData.EXTRA_RUN_CONNECT_DR))
                    {
                        // The service reports it is connecting, so the spinner is shown.
                        showProgress();
                    }
                    else if (getResoult.Equals(MyServiceLoadData.EXTRA_ERROR_CONNECT_DB_DR))
                    {

                        GetToast("خطأ بالاتصال بقاعدة البيانات");

                        // Database and connectivity failures both end the run: a message, hidden
                        // progress and a stopped service.
                        try { HideProgress(); Activity.StopService(serviceIntent); } catch (Exception ex) { }

                    }
                    else if (getResoult.Equals(MyServiceLoadData.EXTRA_NOT_INTERNET_DR))
                    {
                        GetToast("يرجى الإتصال بالإنترنت لتحديث الدليل");

                        try { HideProgress(); Activity.StopService(serviceIntent); } catch (Exception ex) { }
                    }
                    else if (getResoult.Equals(MyServiceLoadData.EXTRA_UPDATE_DR))
                    {
                        // Each step has its own try, so a failure while rebinding still lets the
                        // service be stopped.
                        try { HideProgress(); UpdateDirectory(); } catch (Exception ex) { }
                        try { Activity.StopService(serviceIntent); } catch (Exception ex) { }
                    }
                    else if (getResoult.Equals(MyServiceLoadData.EXTRA_OK_UPDATE_DR))
                    {
                        // Whether rows were updated or nothing was new, the order is toast, stop
                        // the service, then rebind from local data.
                        GetToast("تم تحديث الدليل");
                        try { HideProgress(); Activity.StopService(serviceIntent); } catch (Exception ex) { }
                        try { UpdateDirectory(); } catch (Exception ex) { }
                    }
                    else if (getResoult.Equals(MyServiceLoadData.EXTRA_NO_UPDATE_DR))
                    {
                        GetToast("لاجديد");
                        try { HideProgress(); Activity.StopService(serviceIntent); } catch (Exception ex) { }
                        try { UpdateDirectory(); } catch (Exception ex) { }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures outside the inner try blocks, such as a missing "value" string, show
                // the message with a "85" prefix.
                Toast.MakeText(Activity, "85" + ex.Message, ToastLength.Long).Show();
            }
        }

        /// <summary>
        /// The same rebind that GetDate and the completion handler do inline: Normal entries in the
        /// list, all names in the autocomplete, then the counter.
        /// </summary>
        private void UpdateDirectory()
        {

            directoryList.Adapter = new ContentDirAdapter(Activity, directoryDatabase.get_all_Dir(Template.InformationType.Normal)).SetOnItemClick(this);
            ArrayAdapter<String> adapter = new ArrayAdapter<String>(Activity, Resource.Layout.autocompletetext, directoryDatabase.getAllDirString());
            autotextview.Adapter = adapter;
            get_Size_Load();
        }

        /// <summary>
        /// The IsShown check avoids setting visibility again when the spinner is already on screen.
        /// </summary>
        public void showProgress()
        {
            if (!prog_dir.IsShown)
            {
                prog_dir.Visibility = ViewStates.Visible;
            }
        }
        /// <summary>
        /// Hides both the spinner and the full loading view, since either one may be showing when a
        /// service result arrives.
        /// </summary>
        public void HideProgress()
        {
            if (prog_dir.IsShown)
            {
                prog_dir.Visibility = ViewStates.Gone;
            }
            if (loadingView.IsShown)
            {
                loadingView.Visibility = ViewStates.Gone;
            }
        }
        /// <summary>
        /// If the toast cannot be created, a second toast with the exception message is tried.
        /// </summary>
        public void GetToast(string msg)
        {
            try
            {
                Toast.MakeText(Activity, msg, ToastLength.Long).Show();
            }
            catch (Exception ex)
            {
                Toast.MakeText(Activity, ex.Message, ToastLength.Long).Show();
            }
        }
    }
}

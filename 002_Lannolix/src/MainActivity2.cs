/*
 * Runs the main screen: a bottom bar and a navigation drawer that swap fragments into one content
 * frame, plus a "more" panel that slides up from a floating button. OnCreate wires the views and
 * seeds default city and currency in the exchange database. It also sends the "Update_Service"
 * broadcast to MyReciver, shows an interstitial ad and loads the currency fragment as the start
 * screen. OnClick and OnNavigationItemSelected both switch screens through Add_Rep_Fragment, and
 * the handlers that open something also collapse the panel. Back uses a two-press exit: CLICK_OUT
 * counts presses and getTimeOut clears it after two seconds.
 */
using System;
using System.Json;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Gms.Ads;
using Android.Gms.Common.Apis;
using Android.Graphics;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Text;
using Android.Text.Util;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Org.Json;
using static Lannolix.Template;
using static Android.Views.View;
using Linkify = Android.Text.Util.Linkify;

namespace Lannolix
{
    /// <summary>
    /// SingleTask makes a later launch reuse the running instance instead of creating a new one, so
    /// OnCreate and its notification-clearing check run only when the activity is first created.
    /// </summary>
    [Activity(Label = "@string/app_name", MainLauncher = false, Theme = "@style/AppTheme.NoActionBar", LaunchMode = LaunchMode.SingleTask, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity2 : AppCompatActivity, IOnClickListener, NavigationView.IOnNavigationItemSelectedListener, Android.Gms.Common.Apis.GoogleApiClient.IConnectionCallbacks, Android.Gms.Common.Apis.GoogleApiClient.IOnConnectionFailedListener
    {
        /// <summary>
        /// Back-press counter used by OnBackPressed. At 0 the next press shows the exit prompt; at
        /// 1 it finishes the activity. getTimeOut returns it to 0.
        /// </summary>
        private int CLICK_OUT;
        private DrawerLayout drawerLayout;
        private NavigationView navigationView;
        private Bundle savdthis;
        /// <summary>
        /// Linear_more_home is the slide-up panel toggled by fab_more. The four buttons form the
        /// bottom bar, whose padding OnClick uses to mark the selected tab.
        /// </summary>
        private LinearLayout Linear_more_home, btn_news, btn_cur, btn_home, btn_convert;
        /// <summary>
        /// Holds the last result of isPhonePermissionGranted.
        /// </summary>
        private bool READ_PHONE_STATE = true;
        public static bool StatVer = true;
        public static bool StatCheck = true;
        private DateTime VrLastAlarm, DateLocal, NowDate;
        private static readonly string TAG = "MainActivity";
        internal static readonly string CHANNEL_ID = "my_notification_channel";
        internal static readonly int NOTIFICATION_ID = 100;

        private int VrMiNu, VrLaNu, vrApp, OpenNum, PaySt, PaySta;
        private Firebase.Analytics.FirebaseAnalytics firebaseAnalytics;
        ISharedPreferences prefid;
        private LinearLayout account_info, sign_in, google_login, google_logout;
        private Android.Gms.Common.Apis.GoogleApiClient GoogleApiClient;
        private Lannolix.Exchange.ExchangeDatabase exchangeDatabase;
        Lannolix.Exchange.CurrencyActivity currencyActivity;
        /// <summary>
        /// SelectedCity, informationType and PriceUser are the filters passed to the exchange
        /// database when ShareDataLannolix builds the shared text.
        /// </summary>
        public int SelectedCity;
        public InformationType informationType;
        private int PriceUser;
        private int IdPage;
        private Android.Support.V7.Widget.Toolbar toolbar;
        private View headerView;
        private FloatingActionButton fab_share;
        /// <summary>
        /// Static, so it is shared by every instance; OnCreate sets it back to 0.
        /// </summary>
        private static int exchangeCount = 0;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Any exception from here on goes to the outer catch, which logs it and shows a toast.
            // The rest of the setup is then skipped; for example, a failed drawer lookup means the
            // start fragment is never added.
            try
            {
                savdthis = savedInstanceState;
                SetContentView(Resource.Layout.activity_main3);
                toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);
                SetSupportActionBar(toolbar);
                Linear_more_home = FindViewById<LinearLayout>(Resource.Id.Linear_more_home);

                btn_news = FindViewById<LinearLayout>(Resource.Id.btn_news);
                btn_cur = FindViewById<LinearLayout>(Resource.Id.btn_cur);
                btn_home = FindViewById<LinearLayout>(Resource.Id.btn_home);
                btn_convert = FindViewById<LinearLayout>(Resource.Id.btn_convert);


                // All four bar buttons and btn_directory go to OnClick, because this class
                // implements IOnClickListener.
                btn_cur.SetOnClickListener(this);
                btn_home.SetOnClickListener(this);
                btn_news.SetOnClickListener(this);
                btn_convert.SetOnClickListener(this);
                FindViewById<LinearLayout>(Resource.Id.btn_directory).SetOnClickListener(this);

                // The floating buttons have their own try, so a failure here only shows a toast.
                // fab_share is still used further down, so a missing share button is caught by the
                // outer catch instead.
                try
                {

                    fab_share = FindViewById<FloatingActionButton>(Resource.Id.fab_share);
                    FloatingActionButton fab_more = FindViewById<FloatingActionButton>(Resource.Id.fab_more);
                    fab_more.Click += FabOnClick;

                }

                catch (Exception e)
                {
                    Log.Debug("errMainActivity", e.Message);

                    Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                    System.Console.Write("errMainActivity", "/n/n/n/n/n/n" + e.Message + "/n/n/n/n/n/n");
                    Toast.MakeText(this, e.Message, ToastLength.Short).Show();
                }
                // Requests a banner ad. A failure only shows a long toast and does not stop the
                // setup.
                try
                {
                    var mAdView = FindViewById<AdView>(Resource.Id.adView);
                    var adRequest = new AdRequest.Builder().Build();
                    mAdView.LoadAd(adRequest);
                }
                catch (Exception xl)
                {
                    Toast.MakeText(this, xl.Message, ToastLength.Long).Show();
                }

                fab_share.Click += ShareDataLannolix;

                // Sends an explicit broadcast to MyReciver with the custom action
                // "Update_Service". The receiver then seeds the defaults and starts or stops the
                // background service depending on connectivity.
                Intent i = new Intent(this, typeof(MyReciver));
                i.SetAction("Update_Service");
                SendBroadcast(i);


                if (Intent != null)
                {
                    // Launches carrying clr_notification=true remove every notification this app
                    // has posted.
                    bool toClear = Intent.GetBooleanExtra("clr_notification", false);
                    if (toClear)
                    {
                        NotificationManager notificationManager = (NotificationManager)GetSystemService(NotificationService);
                        notificationManager.CancelAll();
                    }
                }

                exchangeDatabase = new Lannolix.Exchange.ExchangeDatabase(this);
                firebaseAnalytics = Firebase.Analytics.FirebaseAnalytics.GetInstance(this);

                drawerLayout = FindViewById<DrawerLayout>(Resource.Id.drawer_layout);

                // Links the toolbar's drawer icon to the drawer. SyncState makes the icon match
                // the drawer's current open or closed state.
                ActionBarDrawerToggle drawerToggle = new ActionBarDrawerToggle(this, drawerLayout, toolbar, Resource.String.open, Resource.String.close);
                drawerLayout.AddDrawerListener(drawerToggle);
                drawerToggle.SyncState();

                navigationView = FindViewById<NavigationView>(Resource.Id.nav_view);
                navigationView.SetNavigationItemSelectedListener(this);

                headerView = navigationView.GetHeaderView(0);


                PackageManager manager = PackageManager;
                PackageInfo info = manager.GetPackageInfo(PackageName, 0);
                // Reads the installed version code from the package manager into vrApp.
                vrApp = info.VersionCode;



                exchangeCount = 0;
                // ShowInterstitial is async void but contains no await, so it runs to the end
                // before the next line. Its own try keeps ad errors out of this method.
                ShowInterstitial();
                // MyReciver also seeds these defaults on every broadcast it handles. Here they are
                // seeded before the first fragment is added.
                exchangeDatabase.DevaultCity();
                exchangeDatabase.DevaultCurrency();
                // Index 2 is the currency fragment, the same screen the btn_cur tab opens.
                Android.App.Fragment frg = Lannolix.Fragments.Fragment_Lannolix.NewInstance(2);
                Add_Rep_Fragment(frg, savdthis);

               


                // Applies the kufi font from the assets to five text views. If any of them is
                // missing, the assignment throws and DataPopMore is skipped, so the panel cards
                // stay unwired.
                try
                {

                    Typeface mTypeFace = Typeface.CreateFromAsset(Assets, "Fonts/kufi.ttf");
                    TextView textView1 = FindViewById<TextView>(Resource.Id.textView1);
                    TextView textView2 = FindViewById<TextView>(Resource.Id.textView2);
                    TextView textView3 = FindViewById<TextView>(Resource.Id.textView3);
                    TextView textView4 = FindViewById<TextView>(Resource.Id.textView4);
                    TextView textView5 = FindViewById<TextView>(Resource.Id.textView5);
                    textView1.Typeface = mTypeFace; textView2.Typeface = mTypeFace;
                    textView3.Typeface = mTypeFace; textView4.Typeface = mTypeFace; textView5.Typeface = mTypeFace;

                    DataPopMore();

                }
                catch (Exception e)
                {
                    System.Console.Out.WriteLine("Response Body: \r\n {0}", e.Message);
                    Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                    Toast.MakeText(this, e.Message, ToastLength.Short).Show();
                }

            }
            catch (Exception e)
            {
                Android.Util.Log.Debug("errMainActivity", e.Message);
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                System.Console.Write("errMainActivity", "/n/n/n/n/n/n" + e.Message + "/n/n/n/n/n/n");
                Toast.MakeText(this, e.Message, ToastLength.Short).Show();
            }

        }

        /// <summary>
        /// Toggles the panel. IsShown is true only if the view and all its ancestors are visible,
        /// so a shown panel slides down and becomes Gone, and otherwise slides up and becomes
        /// Visible.
        /// </summary>
        private void FabOnClick(object sender, EventArgs eventArgs)
        {

            if (Linear_more_home.IsShown)
            {
                Android.Views.Animations.Animation animation = Android.Views.Animations.AnimationUtils.LoadAnimation(this, Resource.Animation.slide_down);
                Linear_more_home.StartAnimation(animation);
                Linear_more_home.Visibility = ViewStates.Gone;

            }
            else
            {
                Android.Views.Animations.Animation animation = Android.Views.Animations.AnimationUtils.LoadAnimation(this, Resource.Animation.slide_up);
                Linear_more_home.StartAnimation(animation);
                Linear_more_home.Visibility = ViewStates.Visible;




            }
        }
        /// <summary>
        /// From API 23 READ_PHONE_STATE is a runtime permission and is checked with
        /// CheckSelfPermission. Older versions grant it at install time, so the method returns
        /// true. Either way the result is copied into the field.
        /// </summary>
        public bool isPhonePermissionGranted()
        {
            if ((int)Android.OS.Build.VERSION.SdkInt >= 23)
            {
                if (CheckSelfPermission(Manifest.Permission.ReadPhoneState) == Permission.Granted)
                {
                    READ_PHONE_STATE = true;
                    return true;
                }
                else
                {
                    READ_PHONE_STATE = false;
                    return false;
                }
            }
            else
            {
                READ_PHONE_STATE = true;
                return true;
            }
        }

        /// <summary>
        /// Attaches the three panel cards to their click handlers. Any exception is swallowed: if
        /// one card is missing, the += on null throws and the cards after it stay unwired. Each
        /// call adds handlers again, so it is called only once, from OnCreate.
        /// </summary>
        public void DataPopMore()
        {
            try
            {
                CardView buttonArchif = FindViewById<CardView>(Resource.Id.buttonArchif);

                CardView buttonLannolixWorld = FindViewById<CardView>(Resource.Id.buttonLannolixWorld);

                CardView ImgbutZakah = FindViewById<CardView>(Resource.Id.ImgbutZakah);

                buttonArchif.Click += buttonArchif_Click;
                ImgbutZakah.Click += ImgbutZakah_Click;
                buttonLannolixWorld.Click += ImgbutWord_Click;


            }
            catch (Exception)

            {
            }
        }

        /// <summary>
        /// Opens the archives screen, then collapses the panel if it is showing, so it is closed on
        /// return. The Zakat and World handlers below follow the same pattern.
        /// </summary>
        private void buttonArchif_Click(object sender, EventArgs e)
        {
            var intent = new Intent(this, typeof(Lannolix.archives.Activity_Archives));
            this.StartActivity(intent);

            if (Linear_more_home.IsShown)
            {
                Android.Views.Animations.Animation animation = Android.Views.Animations.AnimationUtils.LoadAnimation(this, Resource.Animation.slide_down);
                Linear_more_home.StartAnimation(animation);
                Linear_more_home.Visibility = ViewStates.Gone;
            }
        }

        private void ImgbutZakah_Click(object sender, EventArgs e)
        {
            var intent = new Intent(this, typeof(Activity_Zakat));
            this.StartActivity(intent);

            if (Linear_more_home.IsShown)
            {
                Android.Views.Animations.Animation animation = Android.Views.Animations.AnimationUtils.LoadAnimation(this, Resource.Animation.slide_down);
                Linear_more_home.StartAnimation(animation);
                Linear_more_home.Visibility = ViewStates.Gone;
            }
        }
        private void ImgbutWord_Click(object sender, EventArgs e)
        {
            var intent = new Intent(this, typeof(LannolixWorld.Activity_LannolixWorld));
            this.StartActivity(intent);

            if (Linear_more_home.IsShown)
            {
                Android.Views.Animations.Animation animation = Android.Views.Animations.AnimationUtils.LoadAnimation(this, Resource.Animation.slide_down);
                Linear_more_home.StartAnimation(animation);
                Linear_more_home.Visibility = ViewStates.Gone;
            }
        }
        /// <summary>
        /// The shared text has four parts: the database's share rows for the current filters, a
        /// fixed Arabic label with the latest exchange date from getMaxExchangeDate, a promotional
        /// line and the store link. It goes out as plain text through a system chooser.
        /// </summary>
        private void ShareDataLannolix(object sender, EventArgs e)
        {



            string url = "https://play.google.com/store/apps/details?id=com.eng_ralratra";

            Intent sendIntent = new Intent(Intent.ActionSend);
            string textToShare = exchangeDatabase.GetExchangeItemsShare(informationType, SelectedCity, PriceUser);

            sendIntent.SetType("text/plain");

            string today = exchangeDatabase.getMaxExchangeDate(SelectedCity, informationType, PriceUser);
            // The intent was already built with ActionSend, so this call sets the same action
            // again.
            sendIntent.SetAction(Intent.ActionSend);
            sendIntent.PutExtra(Intent.ExtraText, textToShare + "\r\n مستقرة بتاريخ :" + today + "\n لمتابعة أسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن \n" + url + "\n");
            StartActivity(Intent.CreateChooser(sendIntent, "مشاركة الأسعار عبر"));

            if (Linear_more_home.IsShown)
            {
                Android.Views.Animations.Animation animation = Android.Views.Animations.AnimationUtils.LoadAnimation(this, Resource.Animation.slide_down);
                Linear_more_home.StartAnimation(animation);
                Linear_more_home.Visibility = ViewStates.Gone;
            }
        }


        /// <summary>
        /// Returns true only when Play services report Success. An error the user cannot resolve
        /// also finishes the activity. A resolvable error just returns false, with no dialog shown.
        /// </summary>
        public bool IsPlayServicesAvailable()
        {
            int resultCode = Android.Gms.Common.GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this);
            if (resultCode != Android.Gms.Common.ConnectionResult.Success)
            {
                if (!Android.Gms.Common.GoogleApiAvailability.Instance.IsUserResolvableError(resultCode))
                {
                    Finish();
                }
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Drawer handler. Most items start another activity. News swaps the fragment and hides the
        /// share button. Items with empty cases do nothing, but every path closes the drawer and
        /// returns true, so the tapped item is shown as selected.
        /// </summary>
        public bool OnNavigationItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.nav_contactus:
                    {
                        StartActivity(typeof(ContactUs));
                        break;
                    }
                case Resource.Id.nav_lannolix_news:
                    {
                        fab_share.Visibility = ViewStates.Gone;
                        Android.App.Fragment frg = Lannolix.Fragments.Fragment_News.NewInstance(1);
                        Add_Rep_Fragment(frg, savdthis);
                        break;
                    }
                case Resource.Id.nav_paydialog:
                    {
                        StartActivity(typeof(ClassPay));
                        break;
                    }
                case Resource.Id.nav_zakah:
                    {
                        StartActivity(typeof(Activity_Zakat));
                        break;
                    }
                case Resource.Id.nav_evaluation:
                    {
                        string to = "market://details?id=" + Android.App.Application.Context.PackageName.ToString();
                        Android.Net.Uri uri = Android.Net.Uri.Parse(to);
                        Intent intenta = new Intent(Intent.ActionView, uri);
                        try
                        {
                            StartActivity(intenta);
                        }
                        catch (ActivityNotFoundException)
                        {
                            Toast.MakeText(this, "لم يتم العثور على جوجل بلاي للتقييم", ToastLength.Long).Show();
                        }
                        break;
                    }
                case Resource.Id.nav_share:
                    {
                        Intent sendIntent = new Intent(Intent.ActionSend);

                        sendIntent.SetType("text/plain");

                        string url = "https://play.google.com/store/apps/details?id=com.eng_ralratra";
                        sendIntent.SetAction(Intent.ActionSend);
                        sendIntent.PutExtra(Intent.ExtraText, " لمتابعة أسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن \n" + url + "\n");
                        StartActivity(Intent.CreateChooser(sendIntent, "مشاركة التطبيق عبر"));
                        break;
                    }
                case Resource.Id.nav_archives:
                    {
                        StartActivity(typeof(ClassAbout));
                        break;
                    }
                case Resource.Id.nav_websitesettings:
                    {
                        StartActivity(typeof(ClassSettings));
                        break;
                    }
                case Resource.Id.nav_changecity:
                    {
                        // Stores Dis=1 before Index starts. Apply updates the in-memory
                        // preferences at once, so Index can read the value even before it is
                        // written to disk. Finishing here removes this screen from the task.
                        UpdDis(1);
                        StartActivity(typeof(Index));
                        this.Finish();
                        break;
                    }
                case Resource.Id.nav_add_transfer:
                    {
                        break;
                    }
                case Resource.Id.btn_directory:
                    {
                        break;
                    }
                case Resource.Id.btn_cur:
                    {

                        break;
                    }

                case Resource.Id.btn_home:
                    {
                        break;
                    }

                case Resource.Id.btn_convert:
                    {
                        break;
                    }


            }
            var drawer = FindViewById<DrawerLayout>(Resource.Id.drawer_layout);
            drawer.CloseDrawer(Android.Support.V4.View.GravityCompat.Start);
            return true;
        }
        /// <summary>
        /// Writes the int "Dis" to the default shared preferences. Apply commits asynchronously and
        /// does not report failure.
        /// </summary>
        private void UpdDis(int id)
        {
            ISharedPreferences mPrefs = PreferenceManager.GetDefaultSharedPreferences(this);
            ISharedPreferencesEditor mEditor = mPrefs.Edit();
            mEditor.PutInt("Dis", id);
            mEditor.Apply();
        }

        /// <summary>
        /// The GoogleApiClient callbacks have empty bodies; connection events are received and
        /// ignored.
        /// </summary>
        public void OnConnected(Bundle connectionHint)
        {
        }

        public void OnConnectionSuspended(int cause)
        {
        }

        public void OnConnectionFailed(Android.Gms.Common.ConnectionResult result)
        {
        }
        /// <summary>
        /// Replaces whatever is in content_frame and records the transaction on the back stack.
        /// Commit throws if called after the activity state is saved; that case is caught and shown
        /// as a toast. Back does not step through these entries, because OnBackPressed uses its own
        /// two-press exit.
        /// </summary>
        public void Add_Rep_Fragment(Android.App.Fragment frg, Bundle bund)
        {
            try
            {
                Android.App.FragmentTransaction transaction = FragmentManager.BeginTransaction();
                transaction.Replace(Resource.Id.content_frame, frg);
                transaction.AddToBackStack(null);
                transaction.Commit();
            }
            catch (Exception e)
            {
                Toast.MakeText(this, e.Message, ToastLength.Long).Show();
            }
        }
        /// <summary>
        /// Shows an interstitial only when the PayStatus kept by MainApplication's web service
        /// object is 1 or less. The listener shows the ad once it reports loaded and IsLoaded
        /// confirms it. Errors go to Crashlytics only.
        /// </summary>
        private async void ShowInterstitial()
        {
            try
            {
                int PausX = MainApplication.getInstance().getApi.PayStatus;
                if (PausX <= 1)
                {
                    InterstitialAd FinalInterstitialAd = AdMobe.AdWrapper.ConstructFullPageAdd(this, GetString(Resource.String.interstitial_full));

                    AdMobe.adlistener FinaladListener = new AdMobe.adlistener();

                    FinaladListener.AdLoaded += delegate
                    {
                        if (FinalInterstitialAd.IsLoaded)
                        {
                            FinalInterstitialAd.Show();
                        }
                    };
                    FinalInterstitialAd.AdListener = FinaladListener;
                    AdMobe.AdWrapper.CustomBuild(FinalInterstitialAd);
                }
            }
            catch (Exception e)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
            }
        }

        /// <summary>
        /// Resets the padding of the four bar buttons to 10 and then sets the tapped view's padding
        /// to 0, which marks the selected tab. For example, tapping btn_cur gives it padding 0,
        /// loads Fragment_Lannolix(2) and shows the share button. btn_home's background is reset to
        /// the same color on every tap.
        /// </summary>
        public void OnClick(View v)
        {
            try
            {
                btn_news.SetPaddingRelative(10, 10, 10, 10);
                btn_home.SetPaddingRelative(10, 10, 10, 10);
                btn_convert.SetPaddingRelative(10, 10, 10, 10);
                btn_cur.SetPaddingRelative(10, 10, 10, 10);


                v.SetPaddingRelative(0, 0, 0, 0);



                btn_home.SetBackgroundColor(Color.ParseColor("#00a5c4"));



                switch (v.Id)
                {
                    case Resource.Id.btn_home:
                        {

                            fab_share.Visibility = ViewStates.Gone;
                            Android.App.Fragment frg = Lannolix.Fragments.Fragment_Directory.NewInstance(0);
                            Add_Rep_Fragment(frg, savdthis);
                            break;
                        }
                    case Resource.Id.btn_directory:
                        {
                            // The directory button opens the login activity instead of a fragment.
                            // It is not among the four padded buttons, so once it is tapped its
                            // padding stays 0.
                            StartActivity(new Intent(this, typeof(LannolixLogin.Activity_Login)));
                            break;
                        }
                    case Resource.Id.btn_news:
                        {
                            fab_share.Visibility = ViewStates.Gone;
                            Android.App.Fragment frg = Lannolix.Fragments.Fragment_News.NewInstance(1);
                            Add_Rep_Fragment(frg, savdthis);
                            break;
                        }
                    case Resource.Id.btn_cur:
                        {

                            Android.App.Fragment frg = Lannolix.Fragments.Fragment_Lannolix.NewInstance(2);
                            fab_share.Visibility = ViewStates.Visible;
                            Add_Rep_Fragment(frg, savdthis);

                            break;
                        }
                    case Resource.Id.btn_convert:
                        {
                            fab_share.Visibility = ViewStates.Gone;
                            Android.App.Fragment frg = Lannolix.Fragments.Fragment_Convert.NewInstance(3);
                            Add_Rep_Fragment(frg, savdthis);
                            break;
                        }
                    case Resource.Id.btn_remarketing:
                        {

                            break;
                        }
                }
                // Every tap, including on an unmatched id, also collapses the panel if it is open.
                if (Linear_more_home.IsShown)
                {
                    Android.Views.Animations.Animation animation = Android.Views.Animations.AnimationUtils.LoadAnimation(this, Resource.Animation.slide_down);
                    Linear_more_home.StartAnimation(animation);
                    Linear_more_home.Visibility = ViewStates.Gone;

                }


            }
            catch (Exception e)
            {
                Toast.MakeText(this, e.Message, ToastLength.Long).Show();
            }


        }
        /// <summary>
        /// Example: a press at 0 s raises CLICK_OUT to 1 and shows the prompt. A press at 1.5 s
        /// finishes the activity. If the next press comes at 3 s, the counter was already cleared
        /// at 2 s, so it prompts again.
        /// </summary>
        public override void OnBackPressed()
        {
            switch (CLICK_OUT)
            {
                case 0:
                    CLICK_OUT += 1;
                    Toast.MakeText(this, "اضغط مرة اخرى للخروج", ToastLength.Long).Show();
                    getTimeOut();
                    break;
                case 1:

                    this.Finish();
                    base.OnBackPressed();
                    break;

            }

        }
        protected override void OnRestart()
        {
            base.OnRestart();
        }

        private void getTimeOut()
        {
            // The continuation is scheduled on the UI synchronization context, so CLICK_OUT is
            // cleared on the main thread, the same thread that reads it in OnBackPressed.
            Task.Delay(2000).ContinueWith(t => CLICK_OUT = 0, TaskScheduler.FromCurrentSynchronizationContext());
        }



    }
}

/*
 * Drives the app's home screen. OnCreate binds the toolbar, the navigation drawer with its login
 * header and the home tiles, and hooks each tile and drawer entry to the screen it opens. It also
 * starts MyService, loads a banner and an interstitial ad, and seeds the default city and currency
 * in ExchangeDatabase. OnResume runs CheckNewVer, which parses a version record from
 * ExchangeDatabase and, once more than a day has passed since that record's date, prompts for an
 * update through Google Play. It then runs ShowUser, which fills the drawer header from the local
 * login table. The static flags StatVer and StatCheck carry the version result from that check to
 * the live-rates tile, and Back needs two presses within two seconds to leave.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Ads;
using Android.Gms.Common;
using Android.Gms.Common.Apis;
using Android.Gms.Maps.Model;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Preferences;
using Android.Support.Design.Widget;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Lannolix.AdMobe;
using Lannolix.Directory;
using Lannolix.Exchange;
using Lannolix.LannolixLogin;
using Lannolix.LannolixWorld;
using Lannolix.News;
using FFImageLoading;
using FFImageLoading.Transformations;
using FFImageLoading.Views;
using Firebase.Analytics;
using Java.IO;
using Java.Math;
using Java.Net;
using Java.Text;
using Org.Json;
using static Lannolix.Template;

namespace Lannolix
{
    /// <summary>
    /// With SingleTop, an intent aimed at this activity while it is on top reaches the existing
    /// instance instead of creating a new one; orientation is fixed to portrait.
    /// </summary>
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme.NoActionBar", LaunchMode = LaunchMode.SingleTop, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : AppCompatActivity, NavigationView.IOnNavigationItemSelectedListener, GoogleApiClient.IConnectionCallbacks, GoogleApiClient.IOnConnectionFailedListener
    {

        /// <summary>
        /// Static, so shared by every instance; OnCreate resets it to zero.
        /// </summary>
        private static int exchangeCount = 0;
        /// <summary>
        /// StatVer becomes false when the installed version is below the record's minimum and true
        /// when only a newer version exists, and buttonViewLive_Click reads it to decide whether to
        /// open live rates. StatCheck is cleared while CheckNewVer runs and set back to true when
        /// it ends, on both the normal and the failure path.
        /// </summary>
        public static bool StatVer = true, StatCheck = true;
        /// <summary>
        /// Back-press counter: at 0 the next Back only shows the exit hint, at 1 the next Back
        /// closes the activity; getTimeOut returns it to 0 after two seconds.
        /// </summary>
        int CLICK_OUT;

        DrawerLayout drawerLayout;
        NavigationView navigationView;


        TextView tvViewText;
        ListView lvcontact;

        ImageButton imabutViewLiveGold, imgbutViewArchif, imgbutConvert, imgbutWord, imgbutDir, textViewzakat;
        LinearLayout imgbutZakat;
        ImageView imgbutViewLive;

        System.Timers.Timer timer;
        /// <summary>
        /// Filled by CheckNewVer and CheckDataVer: VrLastAlarm is the record's date plus one day,
        /// and NowDate is the current local time it is compared with.
        /// </summary>
        DateTime VrLastAlarm, DateLocal, NowDate;
        /// <summary>
        /// VrMiNu and VrLaNu are the minimum and latest version numbers parsed from the version
        /// record, and vrApp is the installed package VersionCode they are compared with.
        /// </summary>
        int VrMiNu, VrLaNu, vrApp, OpenNum, PaySt, PaySta;


        FirebaseAnalytics firebaseAnalytics;
        ISharedPreferences prefid;




        LinearLayout account_info, sign_in, google_login, google_logout;
        GoogleApiClient GoogleApiClient;





        ExchangeDatabase exchangeDatabase;
        CurrencyActivity currencyActivity;
        int SelectedCity;
        InformationType informationType;
        View headerView;
        LinearLayout nav_layout_datauser;
        Button btn_go_login;
        TextView nav_name_user;
        LinearLayout btn_logout;
        TextView nav_header_gmail;
        ImageViewAsync nav_img_user;
        /// <summary>
        /// Local login table; ShowUser reads it and the logout button clears it.
        /// </summary>
        Lannolix.LannolixLogin.Db_Login db_login;
        int PriceUser;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Any exception during setup jumps to the catch below, so views and handlers bound
            // after the failing step stay unset.
            try
            {
                SetContentView(Resource.Layout.activity_main);

                Android.Support.V7.Widget.Toolbar Toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);
                SetSupportActionBar(Toolbar);
                // Created early because the logout handler and ShowUser, which OnResume calls,
                // both read it.
                db_login = new Db_Login(this);
                // A launch intent carrying clr_notification set to true clears every notification
                // this app has posted.
                if (Intent != null && Intent.GetBooleanExtra("clr_notification", false))
                {
                    NotificationManager notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
                    notificationManager.CancelAll();
                }

                var drawerLayout = FindViewById<Android.Support.V4.Widget.DrawerLayout>(Resource.Id.drawer_layout);
                // The toggle ties the drawer to the toolbar's navigation button, and SyncState
                // makes the icon match whether the drawer is open.
                Android.Support.V7.App.ActionBarDrawerToggle toggle = new Android.Support.V7.App.ActionBarDrawerToggle
                    (this, drawerLayout, Toolbar, Resource.String.NavigationDrawerOpenDescription, Resource.String.NavigationDrawerCloseDescription);
                drawerLayout.AddDrawerListener(toggle);
                toggle.SyncState();

                navigationView = FindViewById<Android.Support.Design.Widget.NavigationView>(Resource.Id.nav_view);
                navigationView.SetNavigationItemSelectedListener(this);
                // The login widgets live in the drawer's first header view, so they are looked up
                // there rather than in the activity layout.
                headerView = navigationView.GetHeaderView(0);
                nav_layout_datauser = headerView.FindViewById<LinearLayout>(Resource.Id.nav_layout_datauser);
                btn_go_login = headerView.FindViewById<Button>(Resource.Id.btn_go_login);
                nav_name_user = headerView.FindViewById<TextView>(Resource.Id.nav_name_user);
                nav_header_gmail = headerView.FindViewById<TextView>(Resource.Id.nav_header_gmail);
                btn_logout = headerView.FindViewById<LinearLayout>(Resource.Id.btn_logout);
                nav_img_user = headerView.FindViewById<ImageViewAsync>(Resource.Id.nav_img_user);
                btn_go_login.Click += delegate { StartActivity(typeof(Activity_Login)); };
                // Logout deletes the stored login and calls ShowUser at once, which hides the user
                // block and shows the login button again.
                btn_logout.Click += delegate { db_login.delet_db(); ShowUser(); };
                // Must exist before OnResume, since CheckNewVer reads the version record through
                // it.
                exchangeDatabase = new ExchangeDatabase(this);

                firebaseAnalytics = FirebaseAnalytics.GetInstance(this);
                imgbutViewLive = FindViewById<ImageView>(Resource.Id.imgbutViewLive);
                imabutViewLiveGold = FindViewById<ImageButton>(Resource.Id.imgbutViewLiveGold);
                imgbutViewArchif = FindViewById<ImageButton>(Resource.Id.imgbutViewArchif);

                imgbutConvert = FindViewById<ImageButton>(Resource.Id.imgbutConvert);
                imgbutDir = FindViewById<ImageButton>(Resource.Id.imgbutDir);
                imgbutWord = FindViewById<ImageButton>(Resource.Id.imgbutWord);
                imgbutZakat = FindViewById<LinearLayout>(Resource.Id.imgbutZakat);
                lvcontact = FindViewById<ListView>(Resource.Id.lvUsers);


                tvViewText = FindViewById<TextView>(Resource.Id.textst);
           

                //////////////////////// Text View Fonts /////////////////////////////// 
                var Nametx = FindViewById<TextView>(Resource.Id.tvZakat);
                var Nametx2 = FindViewById<TextView>(Resource.Id.tvArchif);
                var Nametx3 = FindViewById<TextView>(Resource.Id.tvlive);
                var Nametx4 = FindViewById<TextView>(Resource.Id.tvlivegold);
                var Nametx5 = FindViewById<TextView>(Resource.Id.tvConvert);
                var Nametx6 = FindViewById<TextView>(Resource.Id.tvDir);
                var Nametx7 = FindViewById<TextView>(Resource.Id.tvWorld);

                Nametx.SetTypeface(ClassFonts.khaledBould(), TypefaceStyle.Normal);
                Nametx2.SetTypeface(ClassFonts.khaledBould(), TypefaceStyle.Normal);
                Nametx3.SetTypeface(ClassFonts.khaledBould(), TypefaceStyle.Normal);
                Nametx4.SetTypeface(ClassFonts.khaledBould(), TypefaceStyle.Normal);
                Nametx5.SetTypeface(ClassFonts.khaledBould(), TypefaceStyle.Normal);
                Nametx6.SetTypeface(ClassFonts.khaledBould(), TypefaceStyle.Normal);
                Nametx7.SetTypeface(ClassFonts.khaledBould(), TypefaceStyle.Normal);




                ///////////////////////////////// Buttons Click ///////////////////////////
                imgbutConvert.Click += btnConvertLannolix_Click;
                imgbutViewLive.Click += buttonViewLive_Click;
                imabutViewLiveGold.Click += butViewLiveGold_Click;
                imgbutViewArchif.Click += buttonArchif_Click;
                imgbutDir.Click += ImgbutDir_Click;
                imgbutWord.Click += ImgbutWord_Click;
                imgbutZakat.Click += ImgbutZakat_Click;



                // Started again on every creation of this activity.
                StartService(new Intent(this, typeof(MyService)));

                PackageManager manager = PackageManager;
                // The installed VersionCode, which CheckNewVer compares with the minimum and
                // latest versions.
                Android.Content.PM.PackageInfo info = manager.GetPackageInfo(PackageName, 0);
                vrApp = info.VersionCode;


                // Reads the PayS intent extra to decide whether an interstitial is shown.
                ShowInterstitial();

                var adView = FindViewById<Android.Gms.Ads.AdView>(Resource.Id.adView);
                var adRequest = new AdRequest.Builder().Build();
                adView.LoadAd(adRequest);
                MainActivity.exchangeCount = 0;
                // Seeds defaults in the exchange database on every creation.
                exchangeDatabase.DevaultCity();
                exchangeDatabase.DevaultCurrency();
            }
            catch (Exception error)
            {
                // The failure is reported to Crashlytics and logged, and OnCreate returns with the
                // activity only partly bound.
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(error));
                Log.Warn("ErrorCreate", error.Message);
                return;
            }


        }

        private void ConfigureGoogleSign()
        {
        }
        /// <summary>
        /// These two handlers swap which of the sign-in and account panels is visible.
        /// </summary>
        private void Google_logout_Click(object sender, EventArgs e)
        {
            sign_in.Visibility = ViewStates.Visible;
            account_info.Visibility = ViewStates.Gone;
        }

        private void Google_login_Click(object sender, EventArgs e)
        {
            sign_in.Visibility = ViewStates.Gone;
            account_info.Visibility = ViewStates.Visible;
        }
        /// <summary>
        /// Runs after OnCreate and again each time the activity returns to the foreground, so the
        /// version prompt and the drawer header refresh on every return, for example after
        /// Activity_Login closes.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            CheckNewVer();
            ShowUser();
        }

        /// <summary>
        /// Only the first row of the login table is shown. With no rows, the login button is shown
        /// instead of the user block and nothing else changes.
        /// </summary>
        private void ShowUser()
        {
            var users = db_login.getUserLogin();
            nav_layout_datauser.Visibility = users.Count > 0 ? ViewStates.Visible : ViewStates.Gone;
            btn_go_login.Visibility = users.Count > 0 ? ViewStates.Gone : ViewStates.Visible;
            if (users.Count == 0)
                return;
            nav_name_user.Text = users[0].NAMEU;
            nav_header_gmail.Text = users[0].EMAIL;
            // For GOOGLE logins, IMAGEU is loaded as a full URL; for other logins it is a name
            // appended to the server's image folder. Each load retries twice, 200 ms apart, and is
            // cropped to a circle.
            if (users[0].TYPELOGIN == "GOOGLE")
                ImageService.Instance.LoadUrl(users[0].IMAGEU).Retry(2, 200).Transform(new CircleTransformation()).Into(nav_img_user);
            else
                ImageService.Instance.LoadUrl("http://app.example/Image_User/" + users[0].IMAGEU).Retry(2, 200).Transform(new CircleTransformation()).Into(nav_img_user);
        }

        /// <summary>
        /// Empty callbacks required by the GoogleApiClient interfaces this activity implements.
        /// </summary>
        public void OnConnected(Bundle connectionHint)
        {
        }

        public void OnConnectionSuspended(int cause)
        {
        }

        public void OnConnectionFailed(ConnectionResult result)
        {
        }



        /// <summary>
        /// Shows a non-cancelable dialog for choosing a default city. It closes only when txtworld
        /// is tapped, which saves the spinner's current item.
        /// </summary>
        public void cityDialog()
        {

            var customView = LayoutInflater.Inflate(Resource.Layout.citydialog, null);

            var builder = new Android.Support.V7.App.AlertDialog.Builder(this);
            builder.SetView(customView);
            builder.SetCancelable(false);

            // Sizes are given in dp and converted to pixels for the screen density; at density
            // 2.0, the 250 by 160 dp dialog becomes 500 by 320 px.
            int dialogWidth = 250;
            int dialogWidthpix = (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dialogWidth, Resources.DisplayMetrics);

            int dialogHight = 160;
            int dialogHightPix = (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dialogHight, Resources.DisplayMetrics);



            var alert = builder.Create();

            alert.Show();
            // SetLayout is applied after Show, once the dialog window exists.
            alert.Window.SetLayout(dialogWidthpix, dialogHightPix);

            Spinner spCity = customView.FindViewById<Spinner>(Resource.Id.spselec);
            TextView txtworld = customView.FindViewById<TextView>(Resource.Id.txtworld);

            txtworld.Click += delegate
            {

                // SelectedItem is null when the spinner has no items, and ToString would then
                // throw inside this handler.
                var selectedCity = spCity.SelectedItem.ToString();
                ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(this);
                ISharedPreferencesEditor editor = prefs.Edit();



                // city_default records that a choice was made and citys holds the chosen name,
                // both in the default shared preferences; Apply writes them asynchronously.
                editor.PutBoolean("city_default", true);
                editor.PutString("citys", selectedCity);
                editor.Apply();

                alert.Dismiss();

                Toast.MakeText(this, "يمكنك تغيير المحافظة المفضلة بأي وقت من شاشة الإعدادات بالقائمة الجانبية", ToastLength.Long).Show();




            };








        }


        /// <summary>
        /// The settings menu item is consumed here with no action, and every other item goes to the
        /// base class.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            int id = item.ItemId;
            if (id == Resource.Id.nav_settings)
            {
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }
        /// <summary>
        /// Each drawer entry opens its screen. Whatever the entry, even one not matched below, the
        /// drawer is closed and true is returned, so the item shows as selected.
        /// </summary>
        public bool OnNavigationItemSelected(IMenuItem item)
        {
            int id = item.ItemId;
            if (id == Resource.Id.nav_contact)
            {
                StartActivity(typeof(ContactUs));
            }
            else if (id == Resource.Id.nav_news)
            {


                StartActivity(typeof(NewsActivity));
            }
            else if (id == Resource.Id.nav_store_pay)
            {
                StartActivity(typeof(ClassPay));
            }
            else if (id == Resource.Id.nav_calc_zakat)
            {
                StartActivity(typeof(Activity_Zakat));
            }

            else if (id == Resource.Id.nav_rate)
            {
                // The market URI opens the app's Play Store page; the catch covers devices with no
                // activity able to handle that scheme.
                var uri = Android.Net.Uri.Parse("market://details?id=" + Android.App.Application.Context.PackageName);
                var intent = new Intent(Intent.ActionView, uri);


                try
                {
                    StartActivity(intent);
                }
                catch (ActivityNotFoundException ex)
                {
                    Toast.MakeText(this, "لم يتم العثور على جوجل بلاي للتقييم", ToastLength.Long).Show();
                }
            }
            else if (id == Resource.Id.nav_share)
            {
                // Shares a fixed text with the store link through the system chooser.
                Intent sendIntent = new Intent(Android.Content.Intent.ActionSend);
                sendIntent.SetType("text/plain");
                string appURL = "https://play.google.com/store/apps/details?id=com.example.exchangerates";
                sendIntent.SetAction(Android.Content.Intent.ActionSend);
                sendIntent.PutExtra(Android.Content.Intent.ExtraText, " لمتابعة أسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن " + "\n" + appURL + "\n");
                StartActivity(Intent.CreateChooser(sendIntent, "مشاركة التطبيق عبر"));
            }


            else if (id == Resource.Id.nav_about)
            {
                StartActivity(typeof(ClassAbout));
            }

            else if (id == Resource.Id.nav_settings)
            {
                StartActivity(typeof(ClassSettings));
            }
            else if (id == Resource.Id.nav_signout)
            {
                // Sign-out stores Dis as 2, opens Index and finishes this activity; the
                // drawer-closing code below still runs after Finish.
                UpdDis(2);

                StartActivity(typeof(Index));
                Finish();
            }

            DrawerLayout drawer = FindViewById<DrawerLayout>(Resource.Id.drawer_layout);
            drawer.CloseDrawer(GravityCompat.Start);
            return true;
        }
        /// <summary>
        /// Writes the given value under the Dis key of the default shared preferences,
        /// asynchronously through Apply.
        /// </summary>
        void UpdDis(int id)
        {
            ISharedPreferences settings = PreferenceManager.GetDefaultSharedPreferences(this);
            ISharedPreferencesEditor prefsedit11 = settings.Edit();
            prefsedit11.PutInt("Dis", id);
            prefsedit11.Apply();
        }



        private void ImgbutZakat_Click(object sender, EventArgs e)
        {

            Intent i = new Intent(this, typeof(Activity_Zakat));

            int sta = Convert.ToInt16(PaySt);
                StartActivity(i);
        }

        private void ImgbutWord_Click(object sender, EventArgs e)
        {
            Intent i = new Intent(this, typeof(Activity_LannolixWorld));

            int sta = Convert.ToInt16(PaySt);
                StartActivity(i);
        }

        private void btnConvertLannolix_Click(object sender, EventArgs e)
        {

            // A fresh ExchangeDatabase is opened here rather than the field being reused.
            ExchangeDatabase exchangeDatabase = new ExchangeDatabase(this);


            // When the newest stored rate date equals this literal, the converter is blocked and a
            // dialog offers to open CurrencyActivity with type 0 to fetch rates. Any other value
            // lets ClassConvert open.
            if (exchangeDatabase.getMaxDate() == "2018-01-02")
            {

                Android.App.AlertDialog.Builder whistle = new Android.App.AlertDialog.Builder(this);
                whistle.SetTitle("الدليل");
                whistle.SetMessage("لإستعراض الدليل يرجى تحديث الأسعار اولاً");

                whistle.SetPositiveButton("تحديث الأسعار", (Sender, et) =>
                {
                    Intent currencyIntent = new Intent(this, typeof(CurrencyActivity));
                    currencyIntent.PutExtra("type", 0);
                    StartActivity(currencyIntent);
                });
                whistle.SetNegativeButton(" التحديث لاحقاً ", (Sender, et) =>
                {
                    return;
                });
                whistle.Show(); return;

            }

            Intent i = new Intent(this, typeof(ClassConvert));

            int sta = Convert.ToInt16(PaySt);
                StartActivity(i);
        }
        /// <summary>
        /// CheckNewVer runs first so that StatVer reflects the current version record. That call
        /// always ends with StatCheck set to true, so the condition below turns on StatVer alone.
        /// </summary>
        private void buttonViewLive_Click(object sender, EventArgs e)
        {
            try
            {

                CheckNewVer();

                if (MainActivity.StatVer & MainActivity.StatCheck)
                {
                    Intent currencyIntent = new Intent(this, typeof(CurrencyActivity));
                    currencyIntent.PutExtra("type", 0);
                    StartActivity(currencyIntent);
                }

                else
                {
                    // An outdated install gets the tile marked with the outdated background and a
                    // dialog whose positive button opens the Play Store page; the negative button
                    // only closes it.
                    Android.App.AlertDialog.Builder updateVersion_ = new Android.App.AlertDialog.Builder(this);
                    imgbutViewLive.SetBackgroundResource(Resource.Drawable.bg_outdated);
                    updateVersion_.SetTitle("تحديث التطبيق ..");
                    updateVersion_.SetMessage("نسخة التطبيق قديمة جداُ.. يرجى تحديث التطبيق");

                    updateVersion_.SetPositiveButton("تحديث الآن", (Sender, et) =>
                    {
                        var uri = Android.Net.Uri.Parse("market://details?id=" + Android.App.Application.Context.PackageName);
                        var intent = new Intent(Intent.ActionView, uri);


                        try
                        {
                            StartActivity(intent);
                        }
                        catch (ActivityNotFoundException ex)
                        {
                            Toast.MakeText(this, "لم يتم العثور على جوجل بلاي ", ToastLength.Long).Show();
                        }
                    });
                    updateVersion_.SetNegativeButton(" التحديث لاحقاً ", (Sender, et) =>
                    {
                        return;
                    });
                    updateVersion_.Show();
                }
            }
            catch
            {

                // Any exception in the check or the dialog still falls through to opening live
                // rates.
                Intent currencyIntent = new Intent(this, typeof(CurrencyActivity));
                currencyIntent.PutExtra("type", 0);
                StartActivity(currencyIntent);
            }
        }

        /// <summary>
        /// The gold tile opens NewsActivity.
        /// </summary>
        private void butViewLiveGold_Click(object sender, EventArgs e)
        {
            StartActivity(typeof(NewsActivity));

        }

        private void buttonArchif_Click(object sender, EventArgs e)
        {
            Intent i = new Intent(this, typeof(ClassArchives));

            int sta = Convert.ToInt16(PaySt);
                StartActivity(i);
        }

        private void ImgbutDir_Click(object sender, EventArgs e)
        {
            Intent i = new Intent(this, typeof(DirectoryActivity));

            int sta = Convert.ToInt16(PaySt);
                StartActivity(i);
        }



        /// <summary>
        /// Parses the version record and, once more than a day has passed since its date, may
        /// prompt for an update and then calls updateExchangeMainItemDate. It returns StatVer,
        /// which keeps its earlier value when no prompt is due, when the installed version meets
        /// both numbers, or when parsing fails.
        /// </summary>
        public bool CheckNewVer()
        {

            try
            {





                var updateVersion1 = new Android.App.AlertDialog.Builder(this);

                // StatCheck blocks re-entry only during this call; it is set back to true at the
                // end, so a later call checks again.
                if (StatCheck)
                {
                    StatCheck = false;
                    DateLocal = DateTime.Now.ToLocalTime();
                    CultureInfo provider = new CultureInfo("en-US");
                    NowDate = Convert.ToDateTime(DateLocal, provider);
                    string minVar = exchangeDatabase.getMinVar();
                    // The record is read as a date, a D, the minimum version, an M and the latest
                    // version. For "<date> D 12 M 15", the text before D is the date, the text
                    // between D and M gives VrMiNu 12, and the text after the first M gives VrLaNu
                    // 15. A record without D or M, or with a number beyond the Int16 range, throws
                    // and lands in the catch.
                    string[] strDates2 = minVar.Split('D');

                    var xs1 = strDates2[0].Trim();
                    var yx = minVar.Split('M');
                    var x1 = yx[1].Trim();
                    var xxx1 = strDates2[1].Split('M');
                    var yx1 = xxx1[0].Trim();

                    VrLastAlarm = Convert.ToDateTime(xs1, CultureInfo.InvariantCulture);





                    VrMiNu = Convert.ToInt16(yx1);



                    VrLaNu = Convert.ToInt16(x1);
                    // With a day added, the comparison below prompts only once a full day has
                    // passed since the recorded date.
                    VrLastAlarm = VrLastAlarm.AddDays(1);







                    if (VrLastAlarm < NowDate)
                    {
                        // The minimum check takes priority over the latest check. With vrApp 11,
                        // VrMiNu 12 and VrLaNu 15, the outdated prompt shows and StatVer becomes
                        // false. With vrApp 13, only the optional prompt shows and StatVer becomes
                        // true. With vrApp 15, neither shows and StatVer is left as it was.
                        if (VrMiNu > vrApp)
                        {
                            imgbutViewLive.SetBackgroundResource(Resource.Drawable.bg_outdated);
                            imabutViewLiveGold.SetBackgroundResource(Resource.Drawable.bg_outdated);


                            updateVersion1.SetTitle("تحديث التطبيق ..");
                            updateVersion1.SetMessage("نسخة التطبيق قديمة جداُ.. يرجى التحديث التطبيق");

                            updateVersion1.SetPositiveButton("تحديث الآن", (Sender, et) =>
                            {
                                var uri = Android.Net.Uri.Parse("market://details?id=" + Android.App.Application.Context.PackageName);
                                var intent = new Intent(Intent.ActionView, uri);


                                try
                                {
                                    StartActivity(intent);
                                }
                                catch (ActivityNotFoundException ex)
                                {
                                    Toast.MakeText(this, "لم يتم العثور على جوجل بلاي ", ToastLength.Long).Show();
                                }
                            });
                            updateVersion1.SetNegativeButton(" التحديث لاحقاً ", (Sender, et) =>
                            {
                                return;
                            });
                            updateVersion1.Show();

                            StatVer = false;



                        }
                        else if (VrLaNu > vrApp)
                        {

                            updateVersion1.SetTitle("تحديث التطبيق ..");
                            updateVersion1.SetMessage("هناك نسخه احدث من التطبيق هل ترغب بالتحديث");

                            updateVersion1.SetPositiveButton("تحديث الآن", (Sender, et) =>
                            {
                                var uri = Android.Net.Uri.Parse("market://details?id=" + Android.App.Application.Context.PackageName);
                                var intent = new Intent(Intent.ActionView, uri);


                                try
                                {
                                    StartActivity(intent);
                                }
                                catch (ActivityNotFoundException ex)
                                {
                                    Toast.MakeText(this, "لم يتم العثور على جوجل بلاي ", ToastLength.Long).Show();

                                }
                            });
                            updateVersion1.SetNegativeButton(" التحديث لاحقاً ", (Sender, et) =>
                            {
                                return;
                            });
                            updateVersion1.Show();

                            StatVer = true;


                        }
                        // Runs whether or not a prompt was shown, as long as the day has passed.
                        exchangeDatabase.updateExchangeMainItemDate();
                    }
                    else
                    {
                        // Within a day of the recorded date, nothing is prompted and only a log
                        // line is written.
                        Log.Warn("ErrorDate", "okkkk");

                    }
                }

            }
            catch (Exception sx)
            {
                // A malformed record is reported and logged; StatVer keeps its previous value.
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(sx));
                Log.Warn("ErrorDate", sx.Message);


                MainActivity.StatCheck = true;
            }
            MainActivity.StatCheck = true;
            return StatVer;
        }




        /// <summary>
        /// Parses the same version record into VrLastAlarm, VrMiNu and VrLaNu without prompting or
        /// changing StatVer. A failure partway through leaves the fields set before it updated and
        /// the later ones as they were.
        /// </summary>
        public void CheckDataVer()
        {

            try
            {



                DateLocal = DateTime.Now.ToLocalTime();

                CultureInfo provider = new CultureInfo("en-US");
                NowDate = Convert.ToDateTime(DateLocal, provider);

                string minVar = exchangeDatabase.getMinVar();
                string[] strDates2 = minVar.Split('D');

                var xs1 = strDates2[0].Trim();
                var yx = minVar.Split('M');
                var x1 = yx[1].Trim();
                var xxx1 = strDates2[1].Split('M');


                var yx1 = xxx1[0].Trim();

                VrLastAlarm = Convert.ToDateTime(xs1, CultureInfo.InvariantCulture);
                VrMiNu = Convert.ToInt16(yx1);

                VrLaNu = Convert.ToInt16(x1);
                VrLastAlarm = VrLastAlarm.AddDays(1);

            }
            catch (Exception sx)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(sx));
                Log.Warn("ErrorDate", sx.Message);


                return;
            }
        }

        /// <summary>
        /// The interstitial is built only when the launch intent's PayS extra is at most 1 or
        /// absent; larger values skip the ad. The ad is shown from its AdLoaded event, once loading
        /// completes.
        /// </summary>
        void ShowInterstitial()
        {


            int PayS = Intent.GetIntExtra("PayS", 0);

            if (PayS <= 1)
            {
                var FinalInterstitialAd = AdWrapper.ConstructFullPageAdd(this, GetString(Resource.String.AdMobInterstitialId));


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
        /// An open drawer is closed first. Otherwise the first Back shows a hint and opens a
        /// two-second window, and a second Back inside that window finishes the activity. After the
        /// window ends, CLICK_OUT is 0 again and the sequence restarts.
        /// </summary>
        public override void OnBackPressed()
        {
            var drawer = FindViewById<DrawerLayout>(Resource.Id.drawer_layout);
            if (drawer.IsDrawerOpen(GravityCompat.Start))
            {
                drawer.CloseDrawer(GravityCompat.Start);
            }
            else
            {
                switch (CLICK_OUT)
                {
                    case 0:
                        CLICK_OUT++;
                        Toast.MakeText(this, "اضغط مرة اخرى للخروج", ToastLength.Long).Show();
                        getTimeOut();
                        break;
                    case 1:

                        Finish();
                        base.OnBackPressed();
                        break;
                }
            }

        }

        protected override void OnRestart()
        {
            base.OnRestart();
        }

        private void getTimeOut()
        {
            // The continuation runs on the UI synchronization context captured here, so CLICK_OUT
            // is reset on the same thread that reads it in OnBackPressed.
            Task.Delay(2000).ContinueWith(t =>
                {

                    CLICK_OUT = 0;
                }
                , TaskScheduler.FromCurrentSynchronizationContext());
        }
    }
}

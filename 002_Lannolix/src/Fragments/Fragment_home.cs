/*
 * Home screen fragment: it inflates a layout of cards that each open another activity, loads a
 * banner ad and possibly a full-page ad, and seeds default city and currency rows in
 * ExchangeDatabase. Before the live exchange screen opens, CheckNewVer reads a version record from
 * the database holding a date and two version numbers, and compares them with the installed
 * VersionCode to decide whether an update dialog appears and whether navigation is blocked. The
 * static flags StatVer and StatCheck are shared by every instance of the fragment. The check
 * depends on exchangeDatabase and vrApp, which OnCreateView sets, so it only works once the view
 * has been created.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Gms.Ads;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Widget;
using Firebase.Analytics;
using Lannolix.AdMobe;
using Lannolix.archives;
using LannolixWorld = Lannolix.LannolixWorld;
using Net = Android.Net;
using Newtonsoft.Json;
using Android.Gms.Auth.Api.SignIn;
using Android.Gms.Common;
using System.IO;
using System.Threading.Tasks;
using Android.Gms.Common.Apis;
using Android.Support.Design.Widget;
using Android.Support.V4.App;
using Lannolix.LannolixWorld;
using Android.Media;
using Java.IO;
using Android.Graphics.Drawables;
using Android.Support.V4.Util;
using Android.Net;
using static Android.Provider.ContactsContract.CommonDataKinds;
using Android.Provider;
using Android.OS.Storage;
using Android.Support.V4.Content;
using Android.Support.V4.View;

using Lannolix.Exchange;

namespace Lannolix.Fragments
{
    public class Fragment_home : Android.App.Fragment
    {

        //التاريخ الاخر للعمل على الدولار لمعرفة التحديثات
        private DateTime VrLastAlarm;

        /// <summary>
        /// Both hold the current local time during a version check; NowDate is compared against
        /// VrLastAlarm.
        /// </summary>
        private DateTime DateLocal;
        private DateTime NowDate;

        /// <summary>
        /// Parsed from the text between 'D' and 'M' in the version record; a value above the
        /// installed version code blocks the live screen.
        /// </summary>
        private int VrMiNu;
        /// <summary>
        /// Parsed from the text after 'M' in the version record; a value above the installed
        /// version code offers an optional update.
        /// </summary>
        private int VrLaNu;
        /// <summary>
        /// Static, so it outlives any single fragment. It turns false after the blocking dialog and
        /// returns to true only when a later check takes the optional-update branch.
        /// </summary>
        public static bool StatVer = true;
        /// <summary>
        /// Stays false only while CheckNewVer is running; the method sets it back to true on every
        /// exit path.
        /// </summary>
        public static bool StatCheck = true;
        /// <summary>
        /// Reset before each check and set only when CheckNewVer showed the blocking dialog, so the
        /// click handler does not stack a second dialog on top.
        /// </summary>
        private bool VerDialogShown;

        /// <summary>
        /// The installed package's VersionCode, filled in OnCreateView and compared with VrMiNu and
        /// VrLaNu.
        /// </summary>
        private int vrApp;

        //عدد مرات فتح تطبيق
        private int OpenNum;

        //معروف توقيت الاشتراك في التطبيق
        private int PaySt;
        private int PaySta;

        private static int exchangeCount = 0;

        private FirebaseAnalytics firebaseAnalytics;

        //إشارة القائمة الجانبية (التسجيل)
        ISharedPreferences prefid;

        // متغير اشارة تسجيل الدخول والخروج 
        LinearLayout account_info, sign_in, google_login, google_logout;

        //المتغير العالمي لربط تطبيقنا مع جوجل بلاي 
        GoogleApiClient GoogleApiClient;

        ExchangeDatabase exchangeDatabase;
        CurrencyActivity currencyActivity;

        int SelectedCity = 0;

        //اشارة نوع الصفحة
        Template.InformationType informationType;

        // اشارة نوع الاشارة
        private int PriceUser = 0;
        private int id_page;

        // تهيئة الصفحة
        public int PlayId => Arguments.GetInt("current_play_id", 0);
        /// <summary>
        /// Nothing is awaited, so the returned task is already complete. The id goes into the
        /// argument bundle under the same key that PlayId and OnCreate read.
        /// </summary>
        public static async Task<Android.App.Fragment> NewInstance(int playId)
        {
            Bundle b = new Bundle();
            b.PutInt("current_play_id", playId);
            return new Fragment_home { Arguments = b };
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Arguments is null when the fragment is built without NewInstance; id_page then stays
            // 0.
            if (Arguments != null)
                id_page = Arguments.GetInt("current_play_id");
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            var view = inflater.Inflate(Resource.Layout.fragment_home, container, false);

            // When the hosting activity was started with the extra clr_notification set to true,
            // every notification this app has posted is cancelled.
            if(Activity.Intent != null)
                if (Activity.Intent.GetBooleanExtra ("clr_notification",false))
                {
                    NotificationManager notifManager = (NotificationManager)Activity.GetSystemService(Context.NotificationService);
                    notifManager.CancelAll();
                }

          

            // The field is created here, before the seeding calls below and before any card click
            // can reach CheckNewVer.
            exchangeDatabase = new ExchangeDatabase(Activity);
            // The counter is static, so it is cleared each time a view is created, not per
            // instance.
            exchangeCount = 0;

            PackageManager manager = Activity.PackageManager;
            // The VersionCode read here is the number the version record is compared against.
            PackageInfo info = manager.GetPackageInfo(Activity.PackageName, 0);
            vrApp = info.VersionCode;

            ShowInterstitial();

            firebaseAnalytics = FirebaseAnalytics.GetInstance(Activity);

            CardView cardConvertLannolix;
            CardView cardArchive;
            CardView cardExchangeLive;
            CardView cardLannolixWord;
            CardView cardLannolixCountry;
            // column one
            cardExchangeLive = view.FindViewById<CardView>(Resource.Id.cardExchangeLive);
            cardConvertLannolix = view.FindViewById<CardView>(Resource.Id.cardConvertLannolix);
            cardArchive = view.FindViewById<CardView>(Resource.Id.cardArchive);
            cardLannolixCountry = view.FindViewById<CardView>(Resource.Id.cardLannolixCountry);
            cardLannolixWord = view.FindViewById<CardView>(Resource.Id.cardLannolixWord);

            cardExchangeLive.Click += buttonViewLive_Click;
            cardConvertLannolix.Click += btnConvertLannolix_Click;
            cardArchive.Click += buttonArchif_Click;
            cardLannolixCountry.Click += ImgbutDir_Click;
            cardLannolixWord.Click += ImgbutWord_Click;


            // Default city and currency rows are ensured each time the view is created.
            exchangeDatabase.DevaultCity();
            exchangeDatabase.DevaultCurrency();


            AdView adView = view.FindViewById<AdView>(Resource.Id.adViewLving);

            var adRequestLiving = new AdRequest.Builder().Build();
            adView.LoadAd(adRequestLiving);



            // If the font asset or any of the five text views is missing, the failure is logged to
            // Crashlytics and shown as a toast, but the view is still returned.
            try
            {
                Typeface tf = Typeface.CreateFromAsset(Activity.Assets, "Fonts/kufi.ttf");
                TextView bu1 = view.FindViewById<TextView>(Resource.Id.textView1);
                TextView bu2 = view.FindViewById<TextView>(Resource.Id.textView2);
                TextView bu3 = view.FindViewById<TextView>(Resource.Id.textView3);
                TextView bu4 = view.FindViewById<TextView>(Resource.Id.textView4);
                TextView bu5 = view.FindViewById<TextView>(Resource.Id.txt);
                bu1.Typeface = tf;
                bu2.Typeface = tf;
                bu3.Typeface = tf;
                bu4.Typeface = tf;
                bu5.Typeface = tf;
            }
            catch (System.Exception h)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(h));
                Toast.MakeText(Activity, h.Message, ToastLength.Short).Show();
            }
            return view;
        }

        /// <summary>
        /// Opens CurrencyActivity with type 0 unless the version check fails. If CheckNewVer
        /// already showed the blocking dialog, nothing further happens. If StatVer is false from an
        /// earlier check but this check showed no dialog, a blocking dialog is shown here instead.
        /// </summary>
        private void buttonViewLive_Click(object sender, EventArgs e)
        {
            try
            {
                VerDialogShown = false;
                CheckNewVer();
                // CheckNewVer always leaves StatCheck true on return, so in practice only StatVer
                // decides this branch.
                if ((StatVer == true) && (StatCheck == true))
                {
                    Intent intent = new Intent(Activity, typeof(CurrencyActivity));
                    intent.PutExtra("type", 0);
                    this.StartActivity(intent);
                }
                else if (!VerDialogShown)
                {
                    AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
                    builder.SetTitle("تحديث التطبيق ..");

                    builder.SetMessage("نسخة التطبيق قديمة جداُ.. يرجى تحديث التطبيق");
                    builder.SetPositiveButton("تحديث الآن", (a, b) =>
                    {
                        string appPackageName = Android.App.Application.Context.PackageName;
                        // The market scheme opens the app's store page; if no activity can handle
                        // it, a toast is shown.
                        global::Android.Net.Uri uri = global::Android.Net.Uri.Parse("market://details?id=" + appPackageName);
                        var intent = new Intent(Intent.ActionView, uri);
                        try
                        {
                            StartActivity(intent);
                        }
                        catch (Android.Content.ActivityNotFoundException ex)
                        {
                            Toast.MakeText(Activity, "لم يتم العثور على جوجل بلاي ", ToastLength.Long).Show();
                        }
                    });
                    builder.SetNegativeButton(" التحديث لاحقاً ", (a, b) =>
                    {

                    });
                    builder.Show();
                }
            }
            catch (Exception e1)
            {
                // Any exception during the check still lets the user reach the live screen.
                Intent intent = new Intent(Activity, typeof(CurrencyActivity));
                intent.PutExtra("type", 0);
                Activity.StartActivity(intent);
            }
        }
        private void ImgbutZakat_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(Activity, typeof(Activity_Zakat));
            int intall = Convert.ToInt16(PaySt);

            //بدء نشاط اخر
            Activity.StartActivity(intent);
        }

        private void ImgbutWord_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(Activity, typeof(LannolixWorld.Activity_LannolixWorld));
            int intall = Convert.ToInt16(PaySt);
            //بدء نشاط اخر
            Activity.StartActivity(intent);
        }

        /// <summary>
        /// Opens ClassConvert unless the newest stored price date equals the hard-coded date
        /// string. In that case a dialog offers to open CurrencyActivity to update prices, and the
        /// converter is not opened.
        /// </summary>
        private void btnConvertLannolix_Click(object sender, EventArgs e)
        {
            // A separate database instance from the field, so this works even without the field
            // being set.
            ExchangeDatabase database = new ExchangeDatabase(Activity);

            if (database.getMaxDate() == "2018-01-02")
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
                builder.SetTitle("الدليل");

                builder.SetMessage("لإستعراض الدليل يرجى تحديث الأسعار اولاً");
                builder.SetPositiveButton("تحديث الأسعار", (a, b) =>
                {
                    Intent intent = new Intent(Activity, typeof(CurrencyActivity));
                    intent.PutExtra("type", 0);
                    Activity.StartActivity(intent);
                });
                builder.SetNegativeButton(" التحديث لاحقاً ", (a, b) =>
                {

                });
                builder.Show();
                return;
            }
            Intent intent1 = new Intent(Activity, typeof(ClassConvert));
            int intall = Convert.ToInt16(PaySt);

            //بدء نشاط اخر
            StartActivity(intent1);
        } 
        private void buttonArchif_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(Activity, typeof(Activity_Archives));
            int intall = Convert.ToInt16(PaySt);

            //بدء نشاط اخر
            Activity.StartActivity(intent);
        }

        private void ImgbutDir_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(Activity, typeof(Lannolix.Directory.DirectoryActivity));
            int intall = Convert.ToInt16(PaySt);

            //بدء نشاط اخر
            StartActivity(intent);
        }

        /// <summary>
        /// Parses the version record, and if more than a day has passed since its stored time,
        /// compares both numbers with the installed version. It returns StatVer, though the click
        /// handler reads the static field directly. For a record shaped like "&lt;date&gt; D 40 M
        /// 45", Visti is the date, Vrubl is "40" and Vmit is "45".
        /// </summary>
        public bool CheckNewVer()
        {
            try
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
                // While a check is running, StatCheck is false, so any nested call skips all the
                // work.
                if (StatCheck == true)
                {
                    StatCheck = false;
                    DateLocal = System.DateTime.Now.ToLocalTime();
                    System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-US");
                    // Converting a DateTime through a culture returns the same value, so NowDate
                    // equals DateLocal.
                    NowDate = Convert.ToDateTime(DateLocal, culture);
                    string VirsioPra = exchangeDatabase.getMinVar();
                    string Visti = VirsioPra.Split('D')[0].Trim();
                    // Splitting the whole record on 'M' takes everything after the first 'M' as
                    // the latest-version text.
                    string Vmit = VirsioPra.Split('M')[1].Trim();
                    string Vdoll = VirsioPra.Split('D')[1].Trim();
                    string Vrubl = Vdoll.Split('M')[0].Trim();

                    VrLastAlarm = Convert.ToDateTime(Visti, System.Globalization.CultureInfo.InvariantCulture);
                    VrMiNu = Convert.ToInt16(Vrubl);
                    VrLaNu = Convert.ToInt16(Vmit);

                    // With a day added, a stored time T triggers the comparison only once the
                    // current time is later than T plus 24 hours; otherwise the else branch just
                    // logs.
                    VrLastAlarm = VrLastAlarm.AddDays(1);


                    if (VrLastAlarm < NowDate)
                    {
                        // For example, with VrMiNu 40, VrLaNu 45 and an installed version of 38,
                        // the blocking dialog is shown and StatVer becomes false. With version 42,
                        // the optional dialog is shown and StatVer becomes true. With version 46,
                        // no dialog appears and StatVer keeps its value.
                        if (VrMiNu > vrApp)
                        {
                            builder.SetTitle("تحديث التطبيق ..");
                            builder.SetMessage("نسخة التطبيق قديمة جداُ.. يرجى التحديث التطبيق");
                            builder.SetPositiveButton("تحديث الآن", (a, b) =>
                            {
                                string appPackageName = Android.App.Application.Context.PackageName;
                                global::Android.Net.Uri uri = global::Android.Net.Uri.Parse("market://details?id=" + appPackageName);
                                var intent = new Intent(Intent.ActionView, uri);
                                try
                                {
                                    StartActivity(intent);
                                }
                                catch (Android.Content.ActivityNotFoundException ex)
                                {
                                    Toast.MakeText(Activity, "لم يتم العثور على جوجل بلاي ", ToastLength.Long).Show();
                                }
                            });
                            builder.SetNegativeButton(" التحديث لاحقاً ", (a, b) =>
                            {
                            });
                            builder.Show();
                            VerDialogShown = true;
                            StatVer = false;
                        }
                        else if (VrLaNu > vrApp)
                        {
                            builder.SetTitle("تحديث التطبيق ..");

                            builder.SetMessage("هناك نسخه احدث من التطبيق هل ترغب بالتحديث");
                            builder.SetPositiveButton("تحديث الآن", (a, b) =>
                            {
                                string appPackageName = Android.App.Application.Context.PackageName;
                                global::Android.Net.Uri uri = global::Android.Net.Uri.Parse("market://details?id=" + appPackageName);
                                var intent = new Intent(Intent.ActionView, uri);
                                try
                                {
                                    StartActivity(intent);
                                }
                                catch (Android.Content.ActivityNotFoundException ex)
                                {
                                    Toast.MakeText(Activity, "لم يتم العثور على جوجل بلاي ", ToastLength.Long).Show();
                                }
                            });
                            builder.SetNegativeButton(" التحديث لاحقاً ", (a, b) =>
                            {
                            });
                            builder.Show();
                            StatVer = true;
                        }
                        // Runs after the comparison whether or not a dialog was shown.
                        exchangeDatabase.updateExchangeMainItemDate();
                    }
                    else
                    {
                        Log.Warn("ErrorDate", "okkkk");
                    }
                }
            }
            catch (System.Exception eh)
            {
                // A record without 'D' or 'M', an unparsable date or an out-of-range number ends
                // up here. StatVer keeps its previous value, so navigation follows the last
                // successful check.
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(eh));
                Log.Warn("ErrorDate", eh.Message);
                StatCheck = true;
            }
            StatCheck = true;
            return StatVer;
        }


        /// <summary>
        /// Parses the same record as CheckNewVer to set VrLastAlarm, but assigns constant values to
        /// VrMiNu and VrLaNu rather than the parsed ones. It shows no dialog and does not touch
        /// StatVer.
        /// </summary>
        public void CheckDataVer()
        {
            try
            {
                DateLocal = System.DateTime.Now.ToLocalTime();
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-US");
                NowDate = Convert.ToDateTime(DateLocal, culture);

                string VirsioPra = exchangeDatabase.getMinVar();
                string Visti = VirsioPra.Split('D')[0].Trim();
                string Vmit = VirsioPra.Split('M')[1].Trim();
                string Vdoll = VirsioPra.Split('D')[1].Trim();
                string Vrubl = Vdoll.Split('M')[0].Trim();

                VrLastAlarm = Convert.ToDateTime(Visti, System.Globalization.CultureInfo.InvariantCulture);
                VrMiNu = 42;
                VrLaNu = 50;

                VrLastAlarm = VrLastAlarm.AddDays(1);
            }
            catch (System.Exception e)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                Log.Warn("ErrorDate", e.Message);
            }
        }


        /// <summary>
        /// The full-page ad is requested only when the launching intent's PayS extra is 0, 1 or
        /// absent (read as 0). It is shown as soon as it finishes loading.
        /// </summary>
        private void ShowInterstitial()
        {
            var ints = Activity.Intent.GetIntExtra("PayS", 0);
            if (ints <= 1)
            {
                var FinalInterstitialAd = AdWrapper.ConstructFullPageAdd(Activity, GetString(Resource.String.InterstitialAdmob_ID));
                var listener = new adlistener();
                listener.AdLoaded += delegate
                {
                    if (FinalInterstitialAd.IsLoaded)
                    { FinalInterstitialAd.Show(); }
                };
                // The listener is attached before the ad is built, so its AdLoaded event can show
                // the ad.
                FinalInterstitialAd.AdListener = listener;
                AdWrapper.CustomBuild(FinalInterstitialAd);
            }
        }
        
    }
    
}

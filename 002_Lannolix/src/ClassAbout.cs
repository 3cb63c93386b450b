/*
 * Shows the installed version name and code, a paid-version label when the starting intent carries
 * PayS = 1, and notices from a web service. OnCreate runs a HEAD request with a 15-second timeout.
 * Only if that request succeeds does it start an asynchronous GetNotification call, whose
 * completion handler parses a JSON array and lists each description. The handler also shows the
 * update button when any entry's VrLa is greater than the installed version code. The update
 * button and the rate menu item both open the store page for this package.
 */
using Android.App;
using Android.OS;
using Android.Webkit;
using System.Threading;
using Android.Content;
using Android.Support.V7.App;
using System;
using Lannolix.WebServiceLannolix35;
using Crashlytics = Bindings.CrashlyticsKit.Crashlytics;
using Android.Widget;
using Android.Net;
using System.Net;
using Android.Content.PM;
using Android.Telephony;
using Android.Views;
using Newtonsoft.Json.Linq;

namespace Lannolix
{
    [Activity(Label = "عن التطبيق", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class ClassAbout : AppCompatActivity
    {
        #region veribles
        TextView tvVer, tvNew, tvPay;
        Button btupdate;
        /// <summary>
        /// Installed version code, compared with each VrLa in populateListView.
        /// </summary>
        private int versionNum;
        /// <summary>
        /// Raw result of the notification call, set just before populateListView parses it.
        /// </summary>
        private string jsonString;
        #endregion
        /**
         * OnCreate()
         * add controls to activity
         * Version number || Premuim Version
        **/
        #region OnCreate()
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.about);
            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            tvVer = FindViewById<TextView>(Resource.Id.versions);
            tvNew = FindViewById<TextView>(Resource.Id.txtNoti);
            btupdate = FindViewById<Button>(Resource.Id.btUpdates);
            // Hidden until populateListView finds a newer version.
            btupdate.Visibility = Android.Views.ViewStates.Invisible;
            var pm = PackageManager;
            //  Get the version number
            PackageInfo pi = (PackageInfo)pm.GetPackageInfo(this.PackageName, 0);
            tvVer.Text = " اصدار: " + pi.VersionName + " ( " + pi.VersionCode.ToString() + " ) ";
            // VersionCode is cast to int for comparison with the parsed VrLa values.
            versionNum = (int)pi.VersionCode;
            
            // Called for its side effects: on success it starts the notification request, on
            // failure it shows the no-connection toast.
            IsValidUrlLannolix("https://www.google.com/");
            //get isset Premuim MOD?
            tvPay = FindViewById<TextView>(Resource.Id.txtPay);
            // PayS defaults to 0 when absent, which leaves the layout's own text in tvPay.
            int Pid = Intent.GetIntExtra("PayS", 0);
            if (Pid == 1)
            {
                tvPay.Text = "نسخه مدفوعه";
            }
           
            btupdate.Click += Btupdate_Click;
        }

        #region biss
        private void Btupdate_Click(object sender, System.EventArgs e)
        {
            // Opens the store page through a market URI; when no app can handle it, a toast is
            // shown instead.
            var uri = Android.Net.Uri.Parse("market://details?id=" + Android.App.Application.Context.PackageName);
            try
            {
                StartActivity(new Intent(Intent.ActionView, uri));
            }
            catch (ActivityNotFoundException)
            {
                Toast.MakeText(this, "لم يتم العثور على جوجل بلاي ", ToastLength.Long).Show();
            }
        }
        #endregion
        #region Test is alive url
        /**
         * function isValideUrlLannolix
         * send request to webService 
         * to check connection
         * get user device id
        **/
        public bool IsValidUrlLannolix(string url)
        {
            WebRequest request;  //  WebService 
            try
            {
                request = WebRequest.Create(url);
                // Timeout is in milliseconds, so 15 seconds; HEAD asks only for headers.
                request.Timeout = 15000;
                request.Method = "HEAD";
                using (HttpWebResponse response =
                    (HttpWebResponse)request.GetResponse())
                {
                    response.Close();
                    var telephonyManager = (TelephonyManager)this.GetSystemService(Context.TelephonyService);
                    string Ip_ad = telephonyManager.DeviceId;
                    Lannolix.WebServiceLannolix35.WebServiceLannolix35 webser = new Lannolix.WebServiceLannolix35.WebServiceLannolix35();
                    // Passes a key and 0 to the service; the completion event hands the result to
                    // Webser_GetNotificationCompleted.
                    webser.GetNotificationAsync("YOUR_API_KEY", 0);
                    webser.GetNotificationCompleted += Webser_GetNotificationCompleted;
                    // True only for status 200.
                    return (int)response.StatusCode == 200;
                }
            }
            catch (Exception exc)
            {
                // Any failure, including a timeout or no network, is logged to Crashlytics and
                // reported with a toast, and the method returns false.
                Crashlytics.LogException(Java.Lang.Throwable.FromException(exc));
                Toast.MakeText(this, "يلزمك الاتصال بالانترنت قم بتفعيل Wifi او 3Gالخاص بك ", ToastLength.Long).Show();
                return false;
            }
        }
        #endregion

        #region Event result Webservice
        /**
         * function Webser_GetNotificationCompleted
         * receive the notification result from webService
        **/
        private void Webser_GetNotificationCompleted(object sender, GetNotificationCompletedEventArgs e)
        {
            // Failed or cancelled calls leave the notice text and the update button unchanged.
            if (e.Error != null || e.Cancelled)
            {
                return;
            }
            jsonString = e.Result.ToString();
            populateListView();
        }
        #endregion
        #region populateListView
        /**
         * function populateListView
        **/
        private void populateListView()
        {
            // Expects a JSON array whose items have NoId, NoDesc, VrMn and VrLa fields.
            JArray rows = JArray.Parse(jsonString);
            string notices = "";
            for (int i = 0; i < rows.Count; i++)
            {
                ClassContactNotification notice = new ClassContactNotification(rows[i]["NoId"].ToString(), rows[i]["NoDesc"].ToString(), rows[i]["VrMn"].ToString(), rows[i]["VrLa"].ToString());
                // Descriptions are joined one per line; Trim drops the final newline.
                notices += notice.NoDesc + "\n";
                // A single entry with VrLa above versionNum is enough to show the button; a VrLa
                // that is not an integer makes int.Parse throw.
                if (int.Parse(notice.VrLastNum) > versionNum)
                    btupdate.Visibility = ViewStates.Visible;
            }
            tvNew.Text = notices.Trim();
        }
        #endregion
        #region Menu options
        #region  OnCreateOptionsMenu()
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            //  Inflating menu for page
            MenuInflater.Inflate(Lannolix.Resource.Menu.menu_new, menu);

            // Inflates menu_new, which provides the share and rate items.
            return base.OnCreateOptionsMenu(menu);
        }
        #endregion
        #region  OnOptionsItemSelected()
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            string StrSharedLink = "https://play.google.com/store/apps/details?id=com.eng_ralratra";
            Intent sharingIntent = new Intent(Android.Content.Intent.ActionSend);
            // Same handling as the zakat screen: Home finishes, share sends the store link through
            // a chooser, and rate opens the store page or shows a toast.
            switch (item.ItemId)
            {
                //  Back to activity
                case Android.Resource.Id.Home:
                    Finish();
                    return true;
                // share the application in social media
                case Resource.Id.menushar:
                    sharingIntent.SetType("text/plain");
                    sharingIntent.SetAction(Android.Content.Intent.ActionSend);
                    sharingIntent.PutExtra(Android.Content.Intent.ExtraText, " لمتابعة أسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن " + "\n" + StrSharedLink + "\n");
                    this.StartActivity(Android.Content.Intent.CreateChooser(sharingIntent, "مشاركة التطبيق عبر"));
                    return true;
                //  go to Play store to rate my app
                case Resource.Id.menuRate:
                    string Str_linKPlay = "market://details?id=" + Android.App.Application.Context.PackageName;
                    Android.Net.Uri uri = Android.Net.Uri.Parse(Str_linKPlay);
                    Intent intent = new Intent(Intent.ActionView, uri);
                    try
                    {
                        StartActivity(intent);
                    }
                    catch (ActivityNotFoundException)
                    {
                        Toast.MakeText(this, "لم يتم العثور على جوجل بلاي للتقييم", ToastLength.Long).Show();
                    }
                    return true;

            }
            return base.OnOptionsItemSelected(item);
        }
        #endregion
        #endregion
        #endregion
    }


}

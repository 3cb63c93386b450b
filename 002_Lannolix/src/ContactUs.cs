/*
 * Runs the contact screen, where each tapped row opens something outside this screen: an e-mail
 * chooser, Facebook, Messenger, WhatsApp, or the ClassDeveloper activity for complaints. Each
 * handler builds an Intent and starts it. Most handlers catch the failure when nothing can handle
 * the Intent, log it to Crashlytics, and then try a fallback or show a toast. The options menu
 * adds sharing a store link, rating through the store app, and the up button, which closes the
 * activity.
 */
using System;
using Android.App;
using Android.Support.V7.App;
using Android.Widget;
using Android.OS;
using Android.Net;
using Android.Content;
using Android.Content.PM;
using Android.Telephony;
using Android.Telephony.Gsm;
using Android.Util;
using Android;
using Android.Graphics;
using Android.Views;
using Java.Lang;
using Bindings.CrashlyticsKit;

namespace Lannolix
{
    [Activity(Label = "تواصل معنا")]
    public class ContactUs : AppCompatActivity
    {
        /// <summary>
        /// Used both as the plain address when the Facebook app is absent and inside the
        /// facewebmodal link built for newer Facebook apps.
        /// </summary>
        public static string FACEBOOK_URL = "https://www.facebook.com/sample.page";
        public static string FACEBOOK_PAGE_ID = "sample.page";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.contact_us);
            // With the up arrow enabled, taps on it arrive as Android.Resource.Id.Home in
            // OnOptionsItemSelected, which finishes the activity.
            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);

            LinearLayout Complaints = FindViewById<LinearLayout>(Resource.Id.layComplaints);
            Complaints.Click += ContactUs_Complaints;

            LinearLayout fb = FindViewById<LinearLayout>(Resource.Id.layFacebook);
            fb.Click += ContactUs_facebook;

            LinearLayout lind = FindViewById<LinearLayout>(Resource.Id.layMessenger);
            lind.Click += ContactUs_messenger;

            LinearLayout lin = FindViewById<LinearLayout>(Resource.Id.layWhatsapp);
            lin.Click += ContactUs_whatsapp;

            LinearLayout lin3 = FindViewById<LinearLayout>(Resource.Id.layEmail);
            lin3.Click += ContactUs_email;
        }
        private void ContactUs_email(object sender, EventArgs e)
        {
            // ACTION_SENDTO with a mailto URI limits the chooser to mail apps. SetData below
            // clears the type set on the next line, so matching goes by the mailto scheme alone.
            Intent mIntent = new Intent(Intent.ActionSendto); 
            mIntent.SetType("text/plain");

            // Each part is URI-encoded, so the Arabic subject is sent as percent escapes; the body
            // is empty.
            string uriText = "mailto:" + Android.Net.Uri.Encode("support@mail.example") +
                "?subject=" + Android.Net.Uri.Encode("تقرير") +
                "&body=" + Android.Net.Uri.Encode("");

            Android.Net.Uri uri = Android.Net.Uri.Parse(uriText);

            mIntent.SetData(uri);
            try
            {
                StartActivity(Intent.CreateChooser(mIntent, "إرسال عبر"));
            }
            catch (Android.Content.ActivityNotFoundException ex)
            {
                Crashlytics.LogException(Throwable.FromException(ex));
                Toast.MakeText(this, "لا يتواجد برنامج لإرسال إيميل", ToastLength.Long).Show();
            }
        }

        private void ContactUs_whatsapp(object sender, EventArgs e)
        {
            // openWhatsApp first removes spaces and plus signs, so a number written with a leading
            // plus and spaces reaches WhatsApp as digits only.
            openWhatsApp("15555550100");
          
        }

        private void ContactUs_messenger(object sender, EventArgs e)
        {
            try
            {
                // WithAppendedId adds the numeric id as the last path segment. A non-numeric id
                // makes long.Parse throw, and a missing handler for the scheme also throws; both
                // land in the catch and are only logged.
                Android.Net.Uri uriFb = Android.Net.Uri.Parse("fb-messenger://user/");
                uriFb = ContentUris.WithAppendedId(uriFb, long.Parse("1000000000000001"));
                Intent intent = new Intent(Intent.ActionView, uriFb);
                StartActivity(intent);
            }
            catch (System.Exception ex)
            {
                Crashlytics.LogException(Throwable.FromException(ex));
            }
        }

        /// <summary>
        /// Opens the link chosen by getFacebookPageURL. If starting it fails, the same address as
        /// FACEBOOK_URL is opened by whatever handles https links.
        /// </summary>
        private void ContactUs_facebook(object sender, EventArgs e)
        {
            try
            {
                Intent facebookIntent = new Intent(Intent.ActionView);
                string facebookUrl = getFacebookPageURL(this);
                facebookIntent.SetData(Android.Net.Uri.Parse(facebookUrl));
                StartActivity(facebookIntent);
            }
            catch (System.Exception ex)
            {
                Crashlytics.LogException(Throwable.FromException(ex));
                string url = "https://www.facebook.com/sample.page";
                Intent i = new Intent(Intent.ActionView);
                i.SetData(Android.Net.Uri.Parse(url));
                this.StartActivity(i);
            }
        }

        public string getFacebookPageURL(Context context)
        {
            PackageManager packageManager = context.PackageManager;
            try
            {
                int versionCode = packageManager.GetPackageInfo("com.facebook.katana", 0).VersionCode;
                if (versionCode >= 3002850)
                {
                    return "fb://facewebmodal/f?href=" + FACEBOOK_URL;
                }
                else
                {
                    return "fb://page/" + FACEBOOK_PAGE_ID;
                }
            }
            catch (PackageManager.NameNotFoundException ex)
            {
                Crashlytics.LogException(Throwable.FromException(ex));
                return FACEBOOK_URL;
            }
        }

        private void ContactUs_Complaints(object sender, EventArgs e)
        {
            StartActivity(typeof(ClassDeveloper));
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Lannolix.Resource.Menu.MainMenuNoRefresh, menu);
            return base.OnCreateOptionsMenu(menu);
        }



        /// <summary>
        /// Targets the WhatsApp conversation activity directly by class name and passes a jid extra
        /// made of the digits plus the WhatsApp suffix. Any failure, such as the app being missing,
        /// falls back to openWhatsAppAlternative with the already cleaned number.
        /// </summary>
        private void openWhatsApp(string number)
        {
            try
            {
                number = number.Replace(" ", "").Replace("+", "");
                Intent sendIntent = new Intent(Android.Content.Intent.ActionMain);
                sendIntent.SetClassName("com.whatsapp", "com.whatsapp.Conversation");
                sendIntent.PutExtra("jid", PhoneNumberUtils.StripSeparators(number) + "@s.whatsapp.net"); //phone number without "+" prefix
                StartActivity(sendIntent);
            }
            catch (System.Exception ex)
            {
                Crashlytics.LogException(Throwable.FromException(ex));
                openWhatsAppAlternative(number);
            }
        }
        /// <summary>
        /// Fallback that opens the WhatsApp send link with the number and a single-space message;
        /// any app that handles http links can take it.
        /// </summary>
        public void openWhatsAppAlternative(string number)
        {
            try
            {
                string msg = " ";
                string toNumber = number;
                Intent sendIntent = new Intent(Intent.ActionView);
                sendIntent.SetData(Android.Net.Uri.Parse("http://api.whatsapp.com/send?phone=" + toNumber + "&text=" + msg));
                StartActivity(sendIntent);
            }
            catch (System.Exception ex)
            {
                Crashlytics.LogException(Throwable.FromException(ex));
            }
        }
        /// <summary>
        /// The share text and intent are built on every call, even for Home, but only the Share
        /// case uses them.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            string url = "https://play.google.com/store/apps/details?id=com.example.rates";
            Intent sendIntent = new Intent(Android.Content.Intent.ActionSend);

            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    this.Finish();
                    return true;
                case Resource.Id.Share:
                    sendIntent.SetType("text/plain");
                    sendIntent.SetAction(Android.Content.Intent.ActionSend);
                    // The '\n' chars are joined into the text as line breaks around the store
                    // link.
                    sendIntent.PutExtra(Android.Content.Intent.ExtraText, " لمتابعة أسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن " + '\n'+url + '\n');
                    StartActivity(Android.Content.Intent.CreateChooser(sendIntent, "مشاركة التطبيق عبر"));
                    return true;
                case Resource.Id.Rate:
                   
                    // Uses the running app's package name, not the fixed id in the share link.
                    // When no app handles market: links, ActivityNotFoundException shows a toast
                    // instead.
                    string tag = "market://details?id=" + Android.App.Application.Context.PackageName;
                    
                    Android.Net.Uri uri = Android.Net.Uri.Parse(tag);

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
                default:
                    return base.OnOptionsItemSelected(item);
            }
        }

    }
}

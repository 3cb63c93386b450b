/*
 * Collects sign-up details on an Android screen, checks them, and sends them to a web endpoint as
 * an encrypted query string. OnCreate wires the views and click handlers and asks for the
 * read-phone-state permission. The register button runs its field checks in order and only then
 * calls GetJSON, which reads the READ_PHONE_STATE flag set by isPhonePermissionGranted or
 * OnRequestPermissionsResult. On a success code, GetJSON stores the account through Db_Login and
 * opens the profile activity in place of this one. A second path, GetRegisterToWeb with
 * Request_RegisterCompeted, registers through a generated web-service client, and ArrayParser
 * stores bank records from a JSON array; the shared ProgressDialog spans each network call.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Support.V4.App;
using Android.Widget;
using Java.Lang;
using Newtonsoft.Json;
using System;
using System.Net.Http;

namespace Lannolix.LannolixLogin
{
    [Activity(Label = "Activity_Add_Account")]
    public class Activity_Add_Account : Activity
    {

        EditText ed_name_owen, ed_name_bank, ed_email, ed_telephone, ed_phone, ed_pass, ed_repass;
        CheckBox chek_oky;
        /// <summary>
        /// True while a GetRegisterToWeb request is pending; cleared by the completion handler, the
        /// offline branch, the second-call branch and the catch.
        /// </summary>
        bool StateWebSer;
        ImageView btn_show_password;
        TextView btn_show_terms_account, txt_err_sign;
        /// <summary>
        /// Static, so all instances share one dialog; each OnCreate replaces it, so it always
        /// belongs to the most recently created activity.
        /// </summary>
        static ProgressDialog progress;
        /// <summary>
        /// READ_PHONE_STATE is written by isPhonePermissionGranted and OnRequestPermissionsResult
        /// and read by GetJSON to decide whether the device id may be read.
        /// </summary>
        bool Show_Password = false, READ_PHONE_STATE;
        /// <summary>
        /// Default shared preferences; GetJSON reads the Sent_TokenFirbase and Id_TokenFirbase
        /// entries from it to pick the encryption key.
        /// </summary>
        ISharedPreferences prefid;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Window features must be requested before SetContentView adds content, otherwise
            // Android throws, so these two calls cannot swap.
            RequestWindowFeature(Android.Views.WindowFeatures.NoTitle);
            SetContentView(Resource.Layout.activity_add_account);
            prefid = PreferenceManager.GetDefaultSharedPreferences(this);

            progress = new ProgressDialog(this);
            progress.Indeterminate = true;
            progress.SetProgressStyle(Android.App.ProgressDialogStyle.Spinner);
            progress.SetMessage("يرجى الإنتظار للتحقق من البيانات");
            // Cancelable lets the user close the spinner with Back while a request is still
            // running; the later Dismiss calls then have no visible effect.
            progress.SetCancelable(true);

            txt_err_sign = FindViewById<TextView>(Resource.Id.txt_add_account_err);
            btn_show_terms_account = FindViewById<TextView>(Resource.Id.btn_act_addaccount_terms);
            ed_name_owen = FindViewById<EditText>(Resource.Id.ed_name_owner_add_account);
            ed_name_bank = FindViewById<EditText>(Resource.Id.ed_name_bank_add_account);
            ed_email = FindViewById<EditText>(Resource.Id.ed_email_add_account);
            ed_telephone = FindViewById<EditText>(Resource.Id.ed_telephone_add_account);
            ed_phone = FindViewById<EditText>(Resource.Id.ed_phone_add_account);
            ed_pass = FindViewById<EditText>(Resource.Id.ed_password_add_account);
            ed_repass = FindViewById<EditText>(Resource.Id.ed_repassword_add_account);
            chek_oky = FindViewById<CheckBox>(Resource.Id.checboky_add_account);
            Button btnregister = FindViewById<Button>(Resource.Id.btn_act_addaccuont_register);
            btn_show_password = FindViewById<ImageView>(Resource.Id.btn_show_password_add_account);


            // Opens the bundled terms page in a full-screen dialog.
            btn_show_terms_account.Click += delegate
            {
                show_Dialog_web();

            };

            btn_show_password.Click += delegate
            {
                if (!Show_Password)
                {
                    Show_Password = true;
                    // The web-edit variation has no password flag, so the text shows in plain
                    // characters; hiding copies ed_repass's InputType, which relies on the confirm
                    // field keeping its masked type from the layout.
                    ed_pass.InputType = Android.Text.InputTypes.TextVariationWebEditText;
                    btn_show_password.SetBackgroundResource(Resource.Drawable.show_4);
                }
                else
                {
                    Show_Password = false;
                    ed_pass.InputType = ed_repass.InputType;
                    btn_show_password.SetBackgroundResource(Resource.Drawable.show_3);

                }


            };

            // Checks run in a fixed order: owner name, email, email format, phone, phone format,
            // password, terms box. The first failure sets an error on that view, focuses it and
            // returns, so each tap shows one message.
            btnregister.Click += delegate
            {

                if (string.IsNullOrEmpty(ed_name_owen.Text))
                {
                    ed_name_owen.Error = "لايجب ان يكون فارغ";
                    ed_name_owen.RequestFocus();
                    return;
                }
                if (string.IsNullOrEmpty(ed_email.Text))
                {
                    ed_email.Error = "لايجب ان يكون فارغ";
                    ed_email.RequestFocus();
                    return;
                }

                // The empty check comes first so a blank field gets its own message instead of the
                // format message.
                if (!isEmailValid(ed_email.Text))
                {
                    ed_email.Error = "البريد غير صحيح";
                    ed_email.RequestFocus();
                    return;
                }

                if (string.IsNullOrEmpty(ed_phone.Text))
                {
                    ed_phone.Error = "لايجب ان يكون فارغ";
                    ed_phone.RequestFocus();
                    return;
                }

                if (!isPhoneValid(ed_phone.Text))
                {
                    ed_phone.Error = "رقم هاتف غير صحيح";
                    ed_phone.RequestFocus();
                    return;
                }

                if (string.IsNullOrEmpty(ed_pass.Text))
                {
                    ed_pass.Error = "لايجب ان يكون فارغ";
                    ed_pass.RequestFocus();
                    return;
                }
              


                if (!chek_oky.Checked)
                {
                    chek_oky.Error = "هل قرأة الشروط";
                    chek_oky.RequestFocus();
                    return;
                }

                // GetJSON is async void, so this handler returns at its first await; its failures
                // are handled inside GetJSON.
                GetJSON();
               


            };


            // Request code 1 is the one OnRequestPermissionsResult handles; the check itself also
            // sets READ_PHONE_STATE.
            if (!isPhonePermissionGranted())
            {
                string[] PERMISSIONS_STORAGE = { Android.Manifest.Permission.ReadPhoneState };
                ActivityCompat.RequestPermissions(this, PERMISSIONS_STORAGE, 1);
            }


        }

        /// <summary>
        /// Matches requires the whole string to fit Android's built-in email pattern, so a trailing
        /// space makes it fail.
        /// </summary>
        bool isEmailValid(string email)
        {
            return Android.Util.Patterns.EmailAddress.Matcher(email).Matches();
        }

        bool isPhoneValid(string phone)
        {
            return Android.Util.Patterns.Phone.Matcher(phone).Matches();
        }

        /// <summary>
        /// Shows the spinner, builds the payload, encrypts it with a token-derived key and posts
        /// it. It then reads a ListResrRegister reply whose succ field picks between an inline
        /// error and saving the account and moving on.
        /// </summary>
        public async void GetJSON()
        {

            progress.Show();

            if (NetworkCheck.IsInternet())
            {
                // Used as the device id whenever the permission flag is false.
                string IdPhon = "2222";

                try
                {
                    if (READ_PHONE_STATE)
                    {
                        Android.Telephony.TelephonyManager tlph = (Android.Telephony.TelephonyManager)GetSystemService(Context.TelephonyService);
                        IdPhon = tlph.DeviceId;
                    }

                    var url = Template.UrlWeb;

                    string json = "application/json";
                    // A one-element JSON array built by string concatenation; owner name, phone,
                    // email, password and device id fill the first five value slots in that order,
                    // and the remaining keys carry fixed values.
                    var dr = "[{\"OP_T\":\"O_S\",\"UsN\":\"" + ed_name_owen.Text + "\",\"UsP\":\"" + ed_phone.Text + "\",\"UsE\":\"" + ed_email.Text + "\",\"UsPa\":\"" + ed_pass.Text + "\",\"UsD\":\"" + IdPhon + "\",\"UsF\":\"" + "700000000" + "\",\"UsTo\":\"\",\"UsTL\":\"Edge\",\"UsIdA\":\"\",\"Img\":\"\"" + "}]";

                    var dr_key = "";

                    // GetInt returns 0 when the entry is absent, so a missing entry also takes the
                    // live Firebase instance token; otherwise the stored token is used.
                    if (prefid.GetInt("Sent_TokenFirbase", 0) == 0)
                    {
                        dr_key = Firebase.Iid.FirebaseInstanceId.Instance.Token;

                    }
                    else
                    {
                        dr_key = prefid.GetString("Id_TokenFirbase", null);
                    }

                    // The same key goes out in plain form as UR, so the server receives both the
                    // ciphertext and the key that produced it.
                    var drtest = EncAndDec.Encrypt(dr.ToString(), dr_key);

                    var url_test = url + "?DR=" + drtest + "&UR=" + dr_key;

                    HttpClient client = new HttpClient();

                    // The request body is only the text held in json; all account data travel in
                    // the DR and UR query parameters.
                    var response = await client.PostAsync(url_test, new StringContent(json));

                    HttpResponseMessage Response;
                    Response = response;
                    ListResrRegister Res = new ListResrRegister();
                    var ctn_ = await Response.Content.ReadAsStringAsync();
                    var result = ctn_;


                    Android.Util.Log.Debug("ResWeb", result);


                    // An empty or whitespace reply ends the attempt with only a log line; the user
                    // sees the spinner close and nothing else.
                    if (string.IsNullOrWhiteSpace (result))
                    {
                        Android.Util.Log.Debug("Null json", "Response contained empty body...");
                        progress.Dismiss();
                        return;
                    }
                    // A reply that is not valid JSON for ListResrRegister throws here and lands in
                    // the catch, which shows the exception message.
                    Res = JsonConvert.DeserializeObject<ListResrRegister>(result);

                    Android.Util.Log.Debug(" JsonConvert json", "Response Body: \r\n {0}", result);

                    // succ 0 shows the server message in red under the form; with any value other
                    // than 0 or 1 neither branch runs, so the spinner stays up.
                    if (Res.succ == 0)
                    {


                        txt_err_sign.Text = Res.mess ?? "";
                        txt_err_sign.SetTextColor(Android.Graphics.Color.Red);
                        progress.Dismiss();
                        return;
                    }
                    else if (Res.succ == 1)
                    {
                        // The new local record takes its id from the server reply and the name and
                        // email from the form; UsStCode starts at 0.
                        ListResLogin ListRes = new ListResLogin
                        {
                            Mess = Res.mess,
                            Succ = Res.succ,
                            UsEm = ed_email.Text,
                            UsId = Res.id,
                            UsN = ed_name_owen.Text,
                            UsStCode = 0

                        };

                        Db_Login db_Login = new Db_Login(this);
                        db_Login.AddUser(ListRes);


                        // Finish after StartActivity removes this form from the back stack, so
                        // Back from the profile does not return to it.
                        StartActivity(new Intent(this, typeof(Activity_Profile)));
                        Finish();
                        progress.Dismiss();
                    }



                }
                catch (System.Exception es)
                {
                    // Network, decryption, parsing and database errors all end here with their
                    // message in a short toast.
                    Toast.MakeText(this, es.Message ?? "", ToastLength.Short).Show();
                    progress.Dismiss();
                    return;

                }


            }
            else
            {
                // Offline: the spinner closes at once and no request is made.
                Toast.MakeText(this, "لايوجد اتصال بالانترنت", ToastLength.Short).Show();
                progress.Dismiss();

            }
        }


        /// <summary>
        /// UTF-8 bytes to standard Base64; for example "ab" becomes "YWI=".
        /// </summary>
        public string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }


        public string Base64Decode(string base64EncodedData)
        {
            byte[] data = Android.Util.Base64.Decode(base64EncodedData, Android.Util.Base64Flags.Default);
            string text = Android.Util.Base64.EncodeToString(data, Android.Util.Base64Flags.Default);
            return text;
        }


        /// <summary>
        /// Sends the form fields through the generated service client; the answer arrives in
        /// Request_RegisterCompeted, which clears StateWebSer and closes the spinner.
        /// </summary>
        private void GetRegisterToWeb()
        {
            try
            {
                // Starts a request only when none is pending.
                if (!StateWebSer)
                {
                    StateWebSer = true;
                    if (NetworkCheck.IsInternet())
                    {
                        progress.Show();

                        Lannolix.WebServiceLannolix35.WebServiceLannolix35 MyWeb = new Lannolix.WebServiceLannolix35.WebServiceLannolix35();
                        // The handler is attached before the async call starts, so the completion
                        // event cannot fire unobserved.
                        MyWeb.GetRegisterCompleted += Request_RegisterCompeted;
                        MyWeb.GetRegisterAsync("YOUR_SERVICE_KEY",
                                               ed_name_owen.Text,
                                               ed_phone.Text,
                                               ed_email.Text,
                                               ed_pass.Text);

                    }
                    else
                    {
                        StateWebSer = false;
                        Toast.MakeText(this, "يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً", ToastLength.Long).Show();
                        progress.Dismiss();
                        return;
                    }

                }
                else
                {
                    // A call made while one is pending clears the flag and closes the spinner
                    // instead of sending again.
                    StateWebSer = false;
                    Toast.MakeText(this, "يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً", ToastLength.Long).Show();
                    progress.Dismiss();

                }
            }
            catch
            {
                StateWebSer = false;

                progress.Dismiss();

            }
        }


        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
            // Case 1 matches the request code from OnCreate; an empty grant array, as when the
            // request is cancelled, fails the length test and leaves the flag false.
            switch (requestCode)
            {
                case 1:
                    {

                        if (grantResults.Length == 1
                            && grantResults[0] == Android.Content.PM.Permission.Granted)
                        {
                            READ_PHONE_STATE = true;
                        }
                        else
                        {
                            READ_PHONE_STATE = false;
                        }
                        return;
                    }
                default:
                    {
                        base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
                        break;
                    }
            }
        }

        /// <summary>
        /// Runs when the service call completes. A non-numeric result makes int.Parse throw into
        /// the catch. Result 0 shows the already-used message; 1 returns the email to the caller
        /// with Result.Ok and finishes; 2 does nothing.
        /// </summary>
        void Request_RegisterCompeted(object sender, Lannolix.WebServiceLannolix35.GetRegisterCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    int resultUpdate = int.Parse(e.Result);

                    if (resultUpdate == 0)
                    {
                        //خطأ في تسجيل الحساب
                        Toast.MakeText(this, "الحساب مستخدم من قبل", ToastLength.Long).Show();


                    }
                    else if (resultUpdate == 1)
                    {
                        //تم تسجيل الحساب
                        Toast.MakeText(this, "تم تفعيل الحساب", ToastLength.Long).Show();

                        var intent = new Intent(this, typeof(Activity_Login));
                        intent.PutExtra("email", ed_email.Text);
                        // The email extra reaches a caller that started this screen for a result,
                        // such as the login activity.
                        SetResult(Result.Ok, intent);

                        Finish();





                    }
                    else if (resultUpdate == 2)
                    {
                        // خطئ مع قاعدة البيانات
                    }


                }

                else
                {
                    Android.Util.Log.Debug("error", e.Error.Message.ToString());
                }
            }
            catch (System.Exception ex)
            {
                Toast.MakeText(this, ex.Message, ToastLength.Long).Show();
            }
            // Runs after every branch, including exceptions, so a new request can start after any
            // answer.
            StateWebSer = false;
            progress.Dismiss(); ;

        }

        /// <summary>
        /// Below API 23 permissions are granted at install time, so that branch returns true
        /// without asking.
        /// </summary>
        public bool isPhonePermissionGranted()
        {

            // 1. Check if build version is greater than or equal to 6.0

            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.M)
            {
                if (CheckSelfPermission(Android.Manifest.Permission.ReadPhoneState) == Android.Content.PM.Permission.Granted)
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
        /// Stores each array element whose Success is 1 as a bank row through Db_Login.insert.
        /// </summary>
        public void ArrayParser(Newtonsoft.Json.Linq.JArray jArray)
        {
            Newtonsoft.Json.Linq.JObject jObject = null;
            Db_Login db_Login = new Db_Login(this);

            try
            {
                for (int i = 0; i < jArray.Count; i++)
                {
                    // This cast sits outside the inner try, so an element that is not an object
                    // goes to the outer catch and stops the loop.
                    jObject = (Newtonsoft.Json.Linq.JObject)jArray[i];
                    try
                    {
                        // A missing key yields null, so ToString or the int cast throws; the inner
                        // catch logs it, skips that element and continues with the next.
                        int Success = (int)jArray[i]["Success"];
                        string Message = jArray[i]["Message"].ToString();

                        if (Success == 1)
                        {

                            int BnkId = (int)jArray[i]["Id"];
                            string NameBank = jArray[i]["NameBank"].ToString();
                            string Telephone = jArray[i]["Telephone"].ToString();
                            string Mobile = jArray[i]["Mobile"].ToString();
                            string Email_User = jArray[i]["Email"].ToString();
                            int StateBank = (int)jArray[i]["StateBank"];
                            int StartsBank = (int)jArray[i]["StartsBank"];
                            string ImageBank = jArray[i]["ImageBank"].ToString();
                            string Date = jArray[i]["DateT"].ToString();

                            db_Login.insert(NameBank, (int)BnkId, Email_User, Telephone, Mobile, "WebSite", "0", Date, ImageBank, "", StateBank, StartsBank);

                        }


                    }
                    catch (System.Exception ex)
                    {
                        Bindings.CrashlyticsKit.Crashlytics.LogException(Throwable.FromException(ex));
                        Android.Util.Log.Error("ParseArrayError", ex.Message);
                    }


                }
            }
            catch (System.Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Throwable.FromException(ex));
                Android.Util.Log.Error("ParseArrayError", ex.Message);

            }




        }




        /// <summary>
        /// Loads the terms HTML from the app assets into a WebView inside a themed dialog; any
        /// exception is swallowed, so a tap never crashes the screen.
        /// </summary>
        public void show_Dialog_web()
        {

            try {

                Android.Webkit.WebView web;
                web = new Android.Webkit.WebView(this)

                ;
                web.LoadUrl("file:///android_asset/Terms_add_account.html");

                Dialog d = new Dialog(this, Resource.Style.AppTheme_NoTitleBar_Dialog);

                d.SetContentView(web);


                Android.Views.WindowManagerLayoutParams lp = new Android.Views.WindowManagerLayoutParams();
                // Copying the current attributes first keeps the theme's other window settings and
                // changes only width and height to fill the screen.
                lp.CopyFrom(d.Window.Attributes);
                lp.Width = Android.Views.ViewGroup.LayoutParams.MatchParent;

                lp.Height = Android.Views.ViewGroup.LayoutParams.MatchParent;
                d.Window.Attributes = lp;


                d.Show();
            }
            catch (System.Exception)
            {


            }
        }




    }
}

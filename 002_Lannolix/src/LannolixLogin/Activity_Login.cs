/*
 * Runs the sign-in screen. OnCreate first reads the stored user through Db_Login and forwards at
 * once to Confirm_Add_Account or Activity_Profile when a row exists; otherwise it wires up the
 * email/password form, registration, password recovery and Google sign-in. Email/password login
 * goes through GetJSON: it builds a one-element JSON array, encrypts it with EncAndDec keyed by a
 * Firebase token, posts it to Template.UrlWeb, stores the returned user and picks the next screen
 * from the reply. Google sign-in and the registration screen both report back through
 * OnActivityResult, told apart by RC_SIGN_IN and REQUEST_GET_EMAIL_USER. Google results go on to
 * handleSignInResult, which saves the account locally and opens the profile. The requests share
 * one ProgressDialog, which each path shows and then dismisses.
 */
using System;

using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Auth.Api.SignIn;
using Android.Gms.Common.Apis;
using Android.Gms.Common;
using Android.Util;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static Android.Gms.Common.Apis.GoogleApiClient;
using Android.Telephony;
using Android.Preferences;
using Android.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Collections.Generic;
using Android.Text;
using Firebase.Iid;
using Lannolix.WebServiceLannolix35;
using Bindings.CrashlyticsKit;
using SQLite;
using Android.Widget;
using Android.Net.Wifi;
using Plugin.Connectivity;
using Android.Telephony;

namespace Lannolix.LannolixLogin
{
    /// <summary>
    /// Portrait-only activity with no title bar; it is the point where stored, form-based and
    /// Google logins split into their separate flows.
    /// </summary>
    [Activity(Label = "Activity_Login", Theme = "@style/AppTheme", ScreenOrientation = ScreenOrientation.Portrait)]
    public class Activity_Login : Activity
    {


        /// <summary>
        /// Default shared preferences. GetJSON reads Sent_TokenFirbase and Id_TokenFirbase from
        /// here to choose the encryption key for the login payload.
        /// </summary>
        private ISharedPreferences prefid;
        internal static readonly string CHANNEL_ID = "my_notification_channel";
        internal static readonly int NOTIFICATION_ID = 100;

        private static readonly string TAG = "Activity_Login";
        SignInButton btn_gooogle_signin;
        GoogleApiClient mGoogleApiClient;
        /// <summary>
        /// The two request codes let OnActivityResult tell the registration result (22) from the
        /// Google sign-in result (9001). They must stay distinct because both branches are checked
        /// against the same requestCode.
        /// </summary>
        int REQUEST_GET_EMAIL_USER = 22;
        static int RC_SIGN_IN = 9001;
        EditText ed_email, ed_pass;
        Button btn_login;
        TextView txt_err_login, btn_forget_password;
        /// <summary>
        /// Set while a GetLoginToWeb request is pending. It is cleared in Request_LoginCompeted, on
        /// the no-network path and in the catch.
        /// </summary>
        bool StateWebSer = false;
        private ProgressDialog progress;
        Db_Login db_login;
        /// <summary>
        /// Rows returned by Db_Login.getUserLogin. Only the first element is consulted.
        /// </summary>
        List<ListUser> lis_user = new List<ListUser>();
        protected override void OnCreate(Bundle savedInstanceState)
        {

            base.OnCreate(savedInstanceState);
            RequestWindowFeature(WindowFeatures.NoTitle);
            try
            {
                SetContentView(Resource.Layout.Activity_login1);
                prefid = PreferenceManager.GetDefaultSharedPreferences(this);

                db_login = new Db_Login(this);
                // A stored row skips the form. A STATE_ACCOUNT of 0 routes to Confirm_Add_Account
                // and any other value routes to Activity_Profile. Finish does not return from
                // OnCreate, so the setup below still runs before the activity closes.
                lis_user = db_login.getUserLogin();
                if (lis_user.Count > 0)
                {
                    if (lis_user[0].STATE_ACCOUNT == 0)
                    {
                        this.StartActivity(new Intent(this, typeof(Confirm_Add_Account)));
                        this.Finish();
                    }
                    else
                    {
                        this.StartActivity(new Intent(this, typeof(Activity_Profile)));
                        this.Finish();
                    }
                }
                // One cancelable spinner is shared by GetJSON, GetJSONGOOGLE and GetLoginToWeb.
                // Each path that shows it must dismiss it on every exit.
                progress = new ProgressDialog(this);
                progress.Indeterminate = true;
                progress.SetProgressStyle(ProgressDialogStyle.Spinner);
                progress.SetMessage("يرجى الإنتظار للتحقق من البيانات");
                progress.SetCancelable(true);
                btn_gooogle_signin = FindViewById<SignInButton>(Resource.Id.sign_in_button_gplus);

                ed_email = FindViewById<EditText>(Resource.Id.text_email);
                ed_pass = FindViewById<EditText>(Resource.Id.text_password);
                txt_err_login = FindViewById<TextView>(Resource.Id.txt_error_login);


                btn_forget_password = FindViewById<TextView>(Resource.Id.text_forget_password);
                btn_login = FindViewById<Button>(Resource.Id.btn_login);

                var btn_register = FindViewById<LinearLayout>(Resource.Id.btn_register);
                // Started for a result so that the registered email can come back through
                // OnActivityResult under REQUEST_GET_EMAIL_USER and fill ed_email.
                btn_register.Click += delegate
                {

                    Intent i = new Intent(this, typeof(Activity_Add_Account));
                    StartActivityForResult(i, REQUEST_GET_EMAIL_USER);
                };

                btn_forget_password.Click += delegate
                {
                    this.StartActivity(new Intent(this, typeof(Activity_RePassword)));
                };



                btn_login.Click += delegate
                {
                    // Logs the telephony device id and clears all of the app's notifications. Any
                    // exception here is only logged, so the field checks below still run.
                    try
                    {
                        TelephonyManager tele = (TelephonyManager)GetSystemService(Android.Content.Context.TelephonyService);
                        Android.Util.Log.Debug(TAG, "InstanceID token: " + tele.DeviceId);
                        NotificationManager notificationManager = (NotificationManager)GetSystemService(Android.Content.Context.NotificationService);
                        notificationManager.CancelAll();

                    }
                    catch (System.Exception ex)
                    {
                        Android.Util.Log.Debug(TAG, ": " + ex.Message);
                    }

                    // An empty email or password stops the login with a field error and moves
                    // focus to that field. The email-format result below is only logged and never
                    // blocks GetJSON.
                    if (string.IsNullOrEmpty(ed_email.Text))
                    {
                        ed_email.Error = "لايجب ان يكون فارغ";
                        ed_email.RequestFocus();
                        return;
                    }

                    if (string.IsNullOrEmpty(ed_pass.Text))
                    {
                        ed_pass.Error = "لايجب ان يكون فارغ";
                        ed_pass.RequestFocus();
                        return;
                    }
                    Android.Util.Log.Debug("isEmailValid", isEmailValid(ed_email.Text).ToString());

                    // GetJSON reads ed_email and ed_pass itself, so no values are passed.
                    GetJSON();
                };



                // Asks Google for an ID token bound to the server client id in resources, plus
                // profile and email. handleSignInResult later stores these on the local user row.
                var signInOptions = new GoogleSignInOptions.Builder(GoogleSignInOptions.DefaultSignIn)
                   .RequestIdToken(GetString(Resource.String.server_client_id))
                   .RequestProfile().RequestEmail().Build();
                mGoogleApiClient = new GoogleApiClient.Builder(this)
                   .AddApi(Android.Gms.Auth.Api.Auth.GOOGLE_SIGN_IN_API, signInOptions)
                   .Build();

                btn_gooogle_signin.Click += delegate
                {
                    signInClick();
                };



            }
            catch (Exception E)
            {
                Android.Util.Log.Debug(TAG, E.Message);
                Toast.MakeText(this, E.Message, ToastLength.Short).Show();

            }
        }


        private bool isEmailValid(string email)
        {
            return Android.Util.Patterns.EmailAddress.Matcher(email).Matches();
        }

        /// <summary>
        /// Opens Google's account picker. Its result arrives in OnActivityResult under RC_SIGN_IN.
        /// </summary>
        private void signInClick()
        {
            Intent signInIntent = Android.Gms.Auth.Api.Auth.GoogleSignInApi.GetSignInIntent(mGoogleApiClient);
            StartActivityForResult(signInIntent, RC_SIGN_IN);

        }

        /// <summary>
        /// When no request is pending and the network is up, it sets StateWebSer, shows the spinner
        /// and attaches Request_LoginCompeted to a new service's completion event. A call made
        /// while the flag is already set clears the flag and shows the connection toast instead.
        /// </summary>
        private void GetLoginToWeb(string us, string pass)
        {
            try
            {
                if (StateWebSer == false)
                {
                    StateWebSer = true;
                    if (NetworkCheck.IsInternet())
                    {

                        progress.Show();
                        WebServiceLannolix35.WebServiceLannolix35 service = new WebServiceLannolix35.WebServiceLannolix35();

                        service.GetLoginCompleted += (Request_LoginCompeted);
                    }
                    else
                    {
                        StateWebSer = false;
                        Toast.MakeText(this, "يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً", ToastLength.Long).Show();
                        progress.Dismiss();

                    }
                }
                else
                {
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
        /// <summary>
        /// Expects e.Result to be a JSON array. A non-empty array goes to ArrayParser, an empty
        /// array shows a connection-error toast, and a null result logs e.Error. Parse failures
        /// surface as a toast.
        /// </summary>
        private void Request_LoginCompeted(object sender, GetLoginCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {

                    JArray jsonArray = JArray.Parse(e.Result.ToString());
                    if (jsonArray.Count > 0)
                    {


                        ArrayParser(jsonArray);

                    }
                    else
                    {
                        Toast.MakeText(this, "خطاء في الاتصال", ToastLength.Long).Show();

                    }


                }
                else
                {
                    Log.Debug("error", e.Error.Message.ToString());

                }


            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.Message, ToastLength.Long).Show();
            }
            // Runs after both branches and after the catch, so the guard is released and the
            // spinner hidden whatever the reply was.
            StateWebSer = false;
            progress.Dismiss();
        }




        /// <summary>
        /// Each array element is handled on its own. A parse failure in one element is sent to
        /// Crashlytics and the loop moves on to the next element. The outer catch only covers
        /// failures outside the per-element block.
        /// </summary>
        public void ArrayParser(JArray jArray)
        {
            JObject jsonobject1 = null;
            Db_Login ADJ = new Db_Login(this);
            try
            {
                for (int i = 0; i < jArray.Count; i++)
                {
                    jsonobject1 = (JObject)jArray[i];
                    try
                    {
                        // "Mobile" decides the outcome. For example, {"Mobile":"0"} shows the red
                        // error text, {"Mobile":"7"} shows the success text and opens
                        // Activity_Profile, and a non-numeric value throws FormatException, which
                        // is logged.
                        int Succ = int.Parse(jArray[i]["Mobile"].ToString());
                        if (Succ == 0)
                        {


                            txt_err_login.SetText(Html.FromHtml("<font color=red>اسم المستخدم او كلمة المرور غير صحيح</font>"), TextView.BufferType.Spannable);
                        }
                        else
                        {

                            txt_err_login.SetText(Html.FromHtml("<font color=#4477cc>تم تسجيل الدخول</font>"), TextView.BufferType.Spannable);

                            this.StartActivity(new Intent(this, typeof(Activity_Profile)));

                        }




                    }
                    catch (Exception exc)
                    {
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(exc));
                        Log.Error("ParseArrayError", exc.Message);
                    }
                }

            }
            catch (Exception e)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                Log.Error("ParseArrayError", e.Message);
            }


        }

        /// <summary>
        /// Returns the Id_user integer from default preferences, or 0 when it has never been
        /// written.
        /// </summary>
        private int GetUserConfirm()
        {
            ISharedPreferences myPrefs = PreferenceManager.GetDefaultSharedPreferences(this);


            return myPrefs.GetInt("Id_user", 0);
        }


        /// <summary>
        /// Both request codes are checked independently. An unsuccessful Google result is ignored
        /// without any message.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {

            base.OnActivityResult(requestCode, resultCode, data);

            if (requestCode == RC_SIGN_IN)
            {
                var result = Android.Gms.Auth.Api.Auth.GoogleSignInApi.GetSignInResultFromIntent(data);
                if (result.IsSuccess)
                {
                    handleSignInResult(result);
                }
            }
            if (requestCode == REQUEST_GET_EMAIL_USER)
            {
                // data is null when the registration screen closes without setting a result
                // intent. In that case the email field is left as it is.
                if (data != null)
                {
                    Toast.MakeText(this, data + "", ToastLength.Long).Show();
                    ed_email.Text = data.GetStringExtra("email");

                }
            }

        }

        /// <summary>
        /// Saves the Google account as the local user, then opens the profile and finishes this
        /// activity. The arguments follow GetJSONGOOGLE's parameter order: web id 0, type "GOOGLE",
        /// the Google account id, the photo URL or "" when none, and the ID token, with state 1 and
        /// stars 0. Any failure shows a toast tagged with the method name.
        /// </summary>
        private void handleSignInResult(GoogleSignInResult result)
        {


            try
            {

                var state = result.SignInAccount;

                var tokenGOOGLE = state.IdToken;


                db_login.insert(state.DisplayName, 0, state.Email, "", "", "GOOGLE",
                      state.Id, "", state.PhotoUrl?.ToString() ?? "", state.IdToken, 1, 0);

                this.StartActivity(new Intent(this, typeof(Activity_Profile)));


                Finish();

            }
            catch (Exception EX)
            {

                Toast.MakeText(this, EX.Message + "   handleSignInResult", ToastLength.Long).Show();
            }


        }



        /// <summary>
        /// Registers a Google account with the server before storing it locally. The payload is
        /// only Base64-encoded, unlike GetJSON, which encrypts. On succ 1 the server's id replaces
        /// the web id in the local row. On succ 0 the server message is shown in red and the user
        /// stays here.
        /// </summary>
        public async void GetJSONGOOGLE(string name, int user_id, string email, string tphone, string mphone, string type_login,
            string id_acc, string date_log, string photo, string token, int state_bank, int stars_bank)
        {


            progress.Show();

            if (NetworkCheck.IsInternet())
            {
                // UsD is always sent as this fixed DateLog value, while the date_log argument is
                // only written to the local row.
                string DateLog = "2222";
                try
                {

                    string url = Template.UrlWeb;
                    var values = "application/json";
                    // JsonEsc keeps quotes and backslashes in the values from breaking this
                    // hand-built JSON. UsPa is sent empty and UsF carries the current Firebase
                    // token.
                    var s = "[{\"OP_T\":\"O_S\",\"UsN\":\"" + JsonEsc(name) + "\",\"UsP\":\"" + JsonEsc(mphone) + "\",\"UsE\":\"" + JsonEsc(email) + "\",\"UsPa\":\"\",\"UsD\":\"" + DateLog + "\",\"UsF\":\"" + JsonEsc(FirebaseInstanceId.Instance.Token) + "\",\"UsTo\":\"" + JsonEsc(token) + "\",\"UsTL\":\"" + JsonEsc(type_login) + "\",\"UsIdA\":\"" + JsonEsc(id_acc) + "\",\"Img\":\"" + JsonEsc(photo) + "\"}]";
                    var base64 = Base64Encode(s.ToString());

                    var link = url + "?DR=" + base64;

                    var resobj = new ListResrRegister();
                    // The request body is just the text in values; the real payload travels in the
                    // DR query parameter.
                    var responseString = await PostAndRead(link.ToString(), values);

                    var str = responseString;

                    Android.Util.Log.Debug("ResWeb", str);

                    if (string.IsNullOrWhiteSpace(str))
                    {

                        Android.Util.Log.Debug("Null json", "Response contained empty body...");
                        progress.Dismiss();
                        return;
                    }

                    resobj = JsonConvert.DeserializeObject<ListResrRegister>(str);

                    Log.Debug(" JsonConvert json", "Response Body: \r\n {0}", str);

                    if (resobj.succ == 0)
                    {
                        txt_err_login.Text = resobj.mess;
                        txt_err_login.SetTextColor(Android.Graphics.Color.Red);
                        progress.Dismiss();
                        return;
                    }
                    else if (resobj.succ == 1)
                    {
                        var dbLog = new Db_Login(this);

                        dbLog.insert(name, resobj.id,email, tphone, mphone, type_login, id_acc, date_log, photo, token, 1, stars_bank);


                        this.StartActivity(new Intent(this, typeof(Activity_Profile)));
                        Finish();
                        progress.Dismiss();


                    }


                }

                catch (Exception EX)
                {
                    Toast.MakeText(this, EX.Message + "", ToastLength.Short).Show();
                    progress.Dismiss();
                }
            }
            else
            {
                Toast.MakeText(this, "لايوجد اتصال بالانترنت", ToastLength.Short).Show();
                progress.Dismiss();
            }


        }
        /// <summary>
        /// Posts the email/password login. An empty body, succ 0 or an exception leaves the user on
        /// this screen with the spinner dismissed.
        /// </summary>
        public async void GetJSON()
        {



            progress.Show();

            if (NetworkCheck.IsInternet())
            {
                try
                {

                    string url = Template.UrlWeb;
                    var values = "application/json";
                    var type_op = "O_L";
                    var UserName = ed_email.Text;
                    var pass = ed_pass.Text;
                    var dataJson = "[{\"OP_T\":\"O_L\",\"UsE\":\"" + JsonEsc(UserName) + "\",\"UsPa\":\"" + JsonEsc(pass) + "\"}]";
                    var passGlob = "";

                    // While Sent_TokenFirbase is 0, the live Firebase token is the key; after
                    // that, the stored Id_TokenFirbase is used. The same string is appended as UR
                    // next to the encrypted DR.
                    if (prefid.GetInt("Sent_TokenFirbase", 0) == 0)
                    {
                        passGlob = FirebaseInstanceId.Instance.Token;
                    }
                    else
                    {
                        passGlob = prefid.GetString("Id_TokenFirbase", null);
                    }

                    var data = EncAndDec.Encrypt(dataJson.ToString(), passGlob);

                    var UriVal = url + "?DR=" + data + "&UR=" + passGlob;

                    Android.Util.Log.Debug("DR", url);
                    var responseString = await PostAndRead(UriVal.ToString(), values);
                    var row_res = responseString;
                    Android.Util.Log.Debug("ResWeb response", row_res);


                    var str = responseString;
                    Android.Util.Log.Debug("ResWeb", str);
                    if (string.IsNullOrWhiteSpace(str))
                    {
                        System.Console.Out.WriteLine("Response contained empty body...");
                        progress.Dismiss();
                        return;
                    }

                    var resobj = new ListResLogin();
                    resobj = JsonConvert.DeserializeObject<ListResLogin>(str);
                    System.Console.Out.WriteLine("Response Body: \r\n {0}", str);
                    // Succ 0 shows Mess in red. Otherwise the user is saved with AddUser, and
                    // UsStCode picks the next screen, matching OnCreate's routing. For example,
                    // Succ 1 with UsStCode 3 opens Activity_Profile, while Succ 1 with UsStCode 0
                    // opens Confirm_Add_Account.
                    if (resobj.Succ == 0)
                    {
                        txt_err_login.Text = resobj.Mess;
                        txt_err_login.SetTextColor(Android.Graphics.Color.Red);
                        progress.Dismiss();
                        return;
                    }
                    else if (resobj.UsStCode > 0)
                    {
                        progress.Dismiss();
                        txt_err_login.Text = resobj.UsN;
                        txt_err_login.SetTextColor(Android.Graphics.Color.PaleGreen);
                        var db = new Db_Login(this);
                        db.AddUser(resobj);


                        this.StartActivity(new Intent(this, typeof(Activity_Profile)));
                        this.Finish();
                    }

                    else
                    {
                        progress.Dismiss();
                        txt_err_login.Text = resobj.UsN;
                        txt_err_login.SetTextColor(Android.Graphics.Color.PaleGreen);
                        var db = new Db_Login(this);
                        db.AddUser(resobj);


                        this.StartActivity(new Intent(this, typeof(Confirm_Add_Account)));
                        this.Finish();
                    }
                    progress.Dismiss();
                }
                catch (Exception EX)
                {
                    Toast.MakeText(this, EX.Message + "", ToastLength.Short).Show();
                    progress.Dismiss();

                }
            }
            else
            {

                Toast.MakeText(this, "لايوجد اتصال بالانترنت", ToastLength.Short).Show();
                progress.Dismiss();
            }
        }
        /// <summary>
        /// Encodes the UTF-8 bytes as standard Base64. For example, "ab" becomes the bytes 0x61
        /// 0x62, which encode to "YWI=".
        /// </summary>
        public string Base64Encode(string plainText)
        {

            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }

        /// <summary>
        /// Inverse of Base64Encode. Android's Default flag also accepts input that contains line
        /// breaks.
        /// </summary>
        public string Base64Decode(string base64EncodedData)
        {
            var base64EncodedBytes = Android.Util.Base64.Decode(base64EncodedData, Base64Flags.Default);
            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }

        /// <summary>
        /// JsonConvert.ToString returns a quoted JSON literal, and dropping its first and last
        /// characters leaves only the escaped contents. For example, a"b becomes "a\"b", which
        /// becomes a\"b. A null value becomes "" (an empty literal), which becomes an empty string.
        /// </summary>
        private static string JsonEsc(string v)
        {
            var q = JsonConvert.ToString(v ?? "");
            return q.Substring(1, q.Length - 2);
        }

        /// <summary>
        /// Creates and disposes a new HttpClient for each call. It returns the body whatever the
        /// HTTP status, so callers judge success only from the JSON.
        /// </summary>
        private static async Task<string> PostAndRead(string link, string values)
        {
            using (var client = new HttpClient())
            using (var response = await client.PostAsync(link, new StringContent(values)))
            {
                return await response.Content.ReadAsStringAsync();
            }
        }


        /// <summary>
        /// Sends a GET with the escaped password in the query, reads the whole body and shows it in
        /// a toast. A non-OK status is only written to the console, and any exception is logged and
        /// swallowed.
        /// </summary>
        public async void GetJSON2()
        {


            if (NetworkCheck.IsInternet())
            {
                try
                {

                    string url = "198440";
                    var getuserrequest =
                           (System.Net.HttpWebRequest)
                           System.Net.WebRequest.Create
                           (string.Format("https://app.example?email=user@mail.example&password=" +
                           System.Uri.EscapeDataString(ed_pass.Text), url));
                    getuserrequest.ContentType = "application/json";
                    getuserrequest.Method = "GET";

                    using (System.Net.HttpWebResponse response = getuserrequest.GetResponse() as System.Net.HttpWebResponse)
                    {
                        if (response.StatusCode != System.Net.HttpStatusCode.OK)
                            System.Console.Out.WriteLine("Error fetching data. Server returned status code: {0}", response.StatusCode);
                        using (System.IO.StreamReader reader = new System.IO.StreamReader(response.GetResponseStream()))
                        {
                            var content = reader.ReadToEnd();
                            if (string.IsNullOrWhiteSpace(content))
                            {
                                System.Console.Out.WriteLine("Response contained empty body...");
                                return;
                            }

                            Toast.MakeText(this, content, ToastLength.Short).Show();
                            System.Console.Out.WriteLine("Response Body: \r\n {0}", content);
                        }
                    }




                }
                catch (Exception ex)
                {
                    Log.Error(TAG, ex.Message);
                    return;
                }

            }
            else
            {
                Toast.MakeText(this, "لايوجد اتصال بالانترنت", ToastLength.Short).Show();
            }
        }






    }


}

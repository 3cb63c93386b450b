/*
 * Drives one screen through three stages chosen by the "Id_confirm" intent extra: entering the
 * account verification code, entering the password-reset code, and entering a new password. Each
 * stage's button checks its fields, then an async method builds a one-element JSON array with an
 * "OP_T" value. That array is passed through EncAndDec.Encrypt with the Firebase token and posted
 * to Template.UrlWeb as the "DR" query parameter, with the token as "UR". Replies are deserialized
 * into ListConfirmAccount and branch on Succ. ID_CONFIRM and listemailrepassword carry state
 * between stages, and getLayoutConfirm must run after ID_CONFIRM changes to swap the visible
 * layout.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Firebase.Iid;
using Android.Telephony;
using Android;
using Bindings.CrashlyticsKit;
using Plugin.Connectivity;
using System;
using System.Text;
using System.Collections.Generic;
using System.Net.Http;

namespace Lannolix.LannolixLogin
{
    /// <summary>
    /// Activity_RePassword starts this screen with "Id_confirm" 1 plus "User_Id" and "Email". With
    /// no extras it opens in the account-confirmation stage, because ID_CONFIRM defaults to 0.
    /// </summary>
    [Activity(Label = "Confirm_Add_Account")]
    public class Confirm_Add_Account : Activity
    {
        /// <summary>
        /// Default shared preferences, read here only for the Firebase token keys
        /// "Sent_TokenFirbase" and "Id_TokenFirbase".
        /// </summary>
        ISharedPreferences prefid;
        /// <summary>
        /// False while the new password field uses its hidden input type; each click on
        /// btn_show_password flips it.
        /// </summary>
        bool Show_Password;
        //###########################change_password
        EditText ed_change_password;
        EditText ed_agen_change_password;
        Button btn_sent_change_passwordt;
        LinearLayout layout_change_password;
        /// <summary>
        /// Gets its email and user id from the intent extras in stage 1. The later code-confirm and
        /// password-change requests send Em as "UsE".
        /// </summary>
        ListEmailRePassword2 listemailrepassword;
        //######################=confirm_Add_Password
        EditText ed_confirm_account;
        TextView txt_account;
        /// <summary>
        /// Debug label: the two confirm methods and the resend method each write their own name
        /// followed by the raw server reply here.
        /// </summary>
        TextView txt_res;
        Button btn_sent_confrim_account;
        /// <summary>
        /// GetReSentConfirm disables this button while a request runs and leaves it disabled after
        /// a successful resend.
        /// </summary>
        Button btn_re_sent_confrim_account;
        LinearLayout layout_confirm_account;

        //######################=confirm_Re_Password
        EditText ed_confirm_repassword;
        TextView txt_repassword;
        Button btn_sent_confrim_repassword;
        LinearLayout layout_confirm_repassword;

        //#########################=Id_confirm
        int ID_CONFIRM;
        //#######################
        ProgressDialog progress;
        /// <summary>
        /// Wires up the controls of all three stages at once, since every stage layout is inflated
        /// together and getLayoutConfirm only toggles visibility. Any exception here is shown as a
        /// toast instead of ending the activity.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Must come before SetContentView, because Android rejects window feature requests
            // once content has been added.
            RequestWindowFeature(WindowFeatures.NoTitle);

            try
            {
                

                SetContentView(Resource.Layout.Confirm_Add_Account);
                prefid = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(this);

                listemailrepassword = new ListEmailRePassword2();

                // One non-cancelable spinner shared by all request methods; each shows it at the
                // start and dismisses it on every exit path.
                progress = new ProgressDialog(this);
                progress.Indeterminate = true;
                progress.SetProgressStyle(ProgressDialogStyle.Spinner);
                progress.SetMessage("يرجى الإنتظار للتحقق من البيانات");
                progress.SetCancelable(false);

                //#################confirm sent accuount lauout
                layout_confirm_account = FindViewById<LinearLayout>(Resource.Id.layout_confirm_account);


                ed_confirm_account = FindViewById<EditText>(Resource.Id.input_confirm_account);
                txt_account = FindViewById<TextView>(Resource.Id.txt_account);
                txt_res= FindViewById<TextView>(Resource.Id.txt_res);

                btn_re_sent_confrim_account = FindViewById<Button>(Resource.Id.btn_re_sent_confrim_account);
                // Resend needs no input; GetReSentConfirm uses the email of the first locally
                // logged-in user.
                btn_re_sent_confrim_account.Click += delegate
                {
                    GetReSentConfirm();
                };
                btn_sent_confrim_account = FindViewById<Button>(Resource.Id.btn_sent_confrim_account);
                btn_sent_confrim_account.Click += delegate
                {
                    // An empty code stops here with an inline error, so getJsonConfirmAccount
                    // never runs with a blank field.
                    if (String.IsNullOrEmpty(ed_confirm_account.Text))
                    {
                        ed_confirm_account.RequestFocus();
                        ed_confirm_account.Error = "ادخل رمز التحقق";
                        return;
                    }
                    getJsonConfirmAccount();


                };
                // Red asterisk plus hint text, rendered from HTML so the colored span shows in the
                // TextView.
                string str_html = "<font color=red>*</font><font>راجع بريدك الاكتروني لمعرفة رمز التحقق°</font>";
                txt_account.SetText(Android.Text.Html.FromHtml(str_html), TextView.BufferType.Spannable);






                //#################confirm re password lauout
                layout_confirm_repassword = FindViewById<LinearLayout>(Resource.Id.layout_confirm_repassword);


                ed_confirm_repassword = FindViewById<EditText>(Resource.Id.input_confirm_repassword);
                txt_repassword = FindViewById<TextView>(Resource.Id.txt_repassword);

                btn_sent_confrim_repassword = FindViewById<Button>(Resource.Id.btn_sent_confrim_repassword);
                btn_sent_confrim_repassword.Click += delegate
                {
                    if (String.IsNullOrEmpty(ed_confirm_repassword.Text))
                    {
                        ed_confirm_repassword.RequestFocus();
                        ed_confirm_repassword.Error = "ادخل رمز التحقق";
                        return;
                    }
                    getJsonConfirmRePassowrd();


                };
                str_html = "<font color=red>*</font><font>راجع بريدك الاكتروني لمعرفة رمز التحقق°</font>";
                txt_repassword.SetText(Android.Text.Html.FromHtml(str_html), TextView.BufferType.Spannable);



                ///################################Change_password
                layout_change_password = FindViewById<LinearLayout>(Resource.Id.layout_change_password);

                ed_change_password=FindViewById<EditText>(Resource.Id.input_change_password);
                ed_agen_change_password= FindViewById<EditText>(Resource.Id.input_check_password);
                btn_sent_change_passwordt = FindViewById<Button>(Resource.Id.btn_sent_change_passwordt);
                btn_sent_change_passwordt.Click += delegate {
                    if (String.IsNullOrEmpty(ed_change_password.Text))
                    {
                        ed_change_password.RequestFocus();
                        ed_change_password.Error = "ادخل كلمة السر الجديد";
                        return;
                    }
                    // Exact string comparison, so any difference in case or whitespace between the
                    // two fields counts as a mismatch.
                    if (ed_change_password.Text != ed_agen_change_password.Text)
                    {
                        ed_agen_change_password.RequestFocus();
                        ed_agen_change_password.Error = "كلمة السر غير متطابقة";
                        return;
                    }
                    // Runs only after both checks pass: the password is non-empty and the two
                    // fields match.
                    getJsonRePassowrdForget();
                };

                ImageView btn_show_password = FindViewById<ImageView>(Resource.Id.btn_show_password);
                btn_show_password.Click += delegate {

                   
                    // The first click switches to a plain web-edit text variation so the
                    // characters show. The second click copies the confirm field's input type
                    // back, which restores whatever hiding the layout gave that field.
                    if (!Show_Password)
                    {
                        Show_Password = true;
                       
                        ed_change_password.InputType = Android.Text.InputTypes.TextVariationWebEditText;
                        btn_show_password.SetBackgroundResource(Resource.Drawable.ic_show);
                    
                    }
                    else
                    {
                        Show_Password = false;
                       
                        ed_change_password.InputType = ed_agen_change_password.InputType;
                        btn_show_password.SetBackgroundResource(Resource.Drawable.ic_hide);
                    }
                };

                // Without extras, ID_CONFIRM keeps its default 0.
                if (Intent.Extras != null)
                {
                    ID_CONFIRM = Intent.Extras.GetInt("Id_confirm");
                }
                    
                    // Must come after the extra is read, because stage selection depends on
                    // ID_CONFIRM and, for stage 1, on the Email and User_Id extras.
                    getLayoutConfirm();
            }
            catch (System.Exception ex)
            {
                Toast.MakeText(this, ex.Message + "hom", ToastLength.Short).Show();
            }
        }


        /// <summary>
        /// Maps ID_CONFIRM to one visible layout: 0 shows the account code, 1 the reset code and 3
        /// the new password. Any other value, for example 2, changes nothing and leaves visibility
        /// as the layout file set it.
        /// </summary>
        public void getLayoutConfirm()
        {
            try
            {
               
                if (ID_CONFIRM == 0)
                {
                    layout_confirm_account.Visibility = ViewStates.Visible;
                    layout_change_password.Visibility = ViewStates.Gone;
                    layout_confirm_repassword.Visibility = ViewStates.Gone;
                }
                else if (ID_CONFIRM == 1)
                {
                    layout_confirm_account.Visibility = ViewStates.Gone;
                    layout_change_password.Visibility = ViewStates.Gone;
                    layout_confirm_repassword.Visibility = ViewStates.Visible;

                    // Captured once here and reused by getJsonConfirmRePassowrd and
                    // getJsonRePassowrdForget. Only a path through stage 1 gives those requests an
                    // email.
                    listemailrepassword.Em = Intent.Extras.GetString("Email");
                    listemailrepassword.UId = Intent.Extras.GetInt("User_Id");

                }
                else if (ID_CONFIRM == 3)
                {
                    layout_confirm_account.Visibility = ViewStates.Gone;
                    layout_change_password.Visibility = ViewStates.Visible;
                    layout_confirm_repassword.Visibility = ViewStates.Gone;
                }
            }
            catch (System.Exception ex)
            {
                Toast.MakeText(this, ex.Message + "5", ToastLength.Short).Show();
            }
        }
        #region send_getJsonConfirmAccount
        /// <summary>
        /// Sends the typed code with op "O_C" for the first user in the local login table. On Succ
        /// 1 it records state 1 for that user and replaces this screen with Activity_Profile.
        /// </summary>
        public async void getJsonConfirmAccount()
        {

            string Imai_Id = "2222";
            if (isPhonePermissionGranted())
            {

                TelephonyManager mTelephonyMgr = (TelephonyManager)GetSystemService(Context.TelephonyService);

                Imai_Id = mTelephonyMgr.DeviceId;


            }
            Db_Login db_ = new Db_Login(this);
            // getUserLogin may return an empty list. lis_user[0] is only read inside the try, so
            // that case ends as a toast showing the index error message.
            List<ListUser> lis_user = db_.getUserLogin();
            progress.Show();
            // The spinner is already showing, so the offline branch must dismiss it itself.
            if (NetworkCheck.IsInternet())


            {

                try
                {
                    string ut = Template.UrlWeb;


                    string contenttype = "application/json";

                    // The payload is a one-element array serialized without indentation, e.g.
                    // [{"OP_T":"O_C","UsE":…,"UsCode":"1234"}]. Appending "" turns a null email or
                    // text into an empty string.
                    string requestprame = new JArray(new JObject(
                        new JProperty("OP_T", "O_C"),
                        new JProperty("UsE", lis_user[0].EMAIL + ""),
                        new JProperty("UsCode", ed_confirm_account.Text + ""))).ToString(Newtonsoft.Json.Formatting.None);


                    string TokenFirbase = "";
                    // A stored flag of 0, or no flag at all, takes the token live from
                    // FirebaseInstanceId. Otherwise the saved "Id_TokenFirbase" string is used,
                    // which is null if that key is absent.
                    if (prefid.GetInt("Sent_TokenFirbase", 0) == 0)
                    {
                        TokenFirbase = FirebaseInstanceId.Instance.Token;
                    }
                    else
                    {
                        TokenFirbase = prefid.GetString("Id_TokenFirbase", null);
                    }
                    // The same token is both the second argument to EncAndDec.Encrypt and the "UR"
                    // query value.
                    string resultdescrypt = EncAndDec.Encrypt(requestprame.ToString(), TokenFirbase);
                    string UrlAsync = ut + "?DR=" + resultdescrypt + "&UR=" + TokenFirbase;
                    Android.Util.Log.Debug("DR", ut);

                    var client = new HttpClient();


                    HttpResponseMessage response;


                    // The request body is the literal text held in contenttype; all request data
                    // travels in the query string.
                    response = await client.PostAsync(UrlAsync, new StringContent(contenttype));




                    ListConfirmAccount listEmailConfirm = new ListConfirmAccount();
                    string res = await response.Content.ReadAsStringAsync();
                    // PostAsync buffers the whole body by default, so the reply is read completely
                    // before the response and client are disposed.
                    response.Dispose();
                    client.Dispose();

                    string resp = res;

                    Android.Util.Log.Debug("ResWeb", resp);
                    txt_res.Text = "getJsonConfirmAccount " + resp;
                    if (string.IsNullOrWhiteSpace(resp))
                    {
                        Console.Out.WriteLine("Response contained empty body...");
                        progress.Dismiss();
                    }
                    else
                    {

                        listEmailConfirm = JsonConvert.DeserializeObject<ListConfirmAccount>(resp);
                        Console.Out.WriteLine("Response Body: \r\n {0}", resp);
                        // Succ 0 shows the server's Mess, Succ 1 advances, and any other value
                        // only dismisses the spinner.
                        if (listEmailConfirm.Succ == 0)
                        {

                            Toast.MakeText(this, listEmailConfirm.Mess + "", ToastLength.Short).Show();

                        }
                        else if (listEmailConfirm.Succ == 1)
                        {
                            Db_Login db_1 = new Db_Login(this);
                            // Writes state 1 for this user's ID into the local login database
                            // before leaving the screen.
                            db_1.UpdateState(lis_user[0].ID, 1);


                            StartActivity(new Intent(this, typeof(Activity_Profile)));
                            // Finish removes this screen from the back stack, so Back from the
                            // profile does not return here.
                            Finish();
                            progress.Dismiss();

                        }

                        progress.Dismiss();
                    }
                }
                catch (Exception e)
                {
                    Toast.MakeText(this, e.Message + "", ToastLength.Short).Show();
                    progress.Dismiss();
                }

            }
            else
            {

                Toast.MakeText(this, "لايوجد اتصال بالانترنت", ToastLength.Short).Show();
                progress.Dismiss();
                return;
            }


        }

        /// <summary>
        /// Converts to UTF-8 bytes and then to Base64. For example, "ab" gives bytes 0x61 0x62 and
        /// returns "YWI="; a null input throws from GetBytes.
        /// </summary>
        public string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }
        /// <summary>
        /// From API 23 on, READ_PHONE_STATE is granted at runtime and must be checked. Older
        /// versions grant it at install time, so the method returns true.
        /// </summary>
        public bool isPhonePermissionGranted()
        {
            if ((int)Build.VERSION.SdkInt >= 23)
            {
                if (CheckSelfPermission(Manifest.Permission.ReadPhoneState) == Android.Content.PM.Permission.Granted)
                {
                    return true;
                }

                return false;
            }
            else
            {
                return true;
            }
        }
        #endregion

        #region send_getJsonConfirmRePassowrd
        /// <summary>
        /// Stage 1 request: sends the reset code with op "O_C" and the email taken from the extras.
        /// On Succ 1 it moves to stage 3 on this same screen instead of opening another activity.
        /// </summary>
        public async void getJsonConfirmRePassowrd()
        {

            progress.Show();
            if (NetworkCheck.IsInternet())


            {

                try
                {
                    string ut = Template.UrlWeb;


                    string contenttype = "application/json";

                    string requestprame = new JArray(new JObject(
                        new JProperty("OP_T", "O_C"),
                        new JProperty("UsE", listemailrepassword.Em + ""),
                        new JProperty("UsCode", ed_confirm_repassword.Text + ""))).ToString(Newtonsoft.Json.Formatting.None);


                    string TokenFirbase = "";
                    if (prefid.GetInt("Sent_TokenFirbase", 0) == 0)
                    {
                        TokenFirbase = FirebaseInstanceId.Instance.Token;
                    }
                    else
                    {
                        TokenFirbase = prefid.GetString("Id_TokenFirbase", null);
                    }
                    string resultdescrypt = EncAndDec.Encrypt(requestprame.ToString(), TokenFirbase);
                    string UrlAsync = ut + "?DR=" + resultdescrypt + "&UR=" + TokenFirbase;
                    Android.Util.Log.Debug("DR", ut);

                    var client = new HttpClient();

                    HttpResponseMessage response;


                    response = await client.PostAsync(UrlAsync, new StringContent(contenttype));


                    ListConfirmAccount listEmailConfirm = new ListConfirmAccount();
                    string res = await response.Content.ReadAsStringAsync();

                    string resp = res;



                    Android.Util.Log.Debug("ResWeb", resp);
                    txt_res.Text = "getJsonConfirmRePassowrd " + resp;
                    // The spinner is dismissed as soon as the reply arrives, before parsing; the
                    // catch dismisses it again if parsing fails.
                    progress.Dismiss();
                    if (string.IsNullOrWhiteSpace(resp))
                    {
                        Console.Out.WriteLine("Response contained empty body...");

                    }
                    else
                    {
                       
                        listEmailConfirm = JsonConvert.DeserializeObject<ListConfirmAccount>(resp);
                        Console.Out.WriteLine("Response Body: \r\n {0}", resp);
                        if (listEmailConfirm.Succ == 0)
                        {

                            Toast.MakeText(this, "ok re" + listEmailConfirm.Mess, ToastLength.Short).Show();

                        }
                        else if (listEmailConfirm.Succ == 1)
                        {

                            // Stage 3 is reached only here. The stage 1 email in
                            // listemailrepassword stays in place for getJsonRePassowrdForget.
                            ID_CONFIRM = 3;

                            // Must follow the assignment, since getLayoutConfirm reads ID_CONFIRM
                            // to pick the new-password layout.
                            getLayoutConfirm();
                        }

                        progress.Dismiss();
                    }
                }
                catch (Exception e)
                {
                    Toast.MakeText(this, e.Message + "", ToastLength.Short).Show();
                    progress.Dismiss();
                }

            }
            else
            {

                Toast.MakeText(this, "لايوجد اتصال بالانترنت", ToastLength.Short).Show();
                progress.Dismiss();
                return;
            }


        }

        #endregion
        #region getJsonRePassowrdForget
        /// <summary>
        /// Stage 3 request: sends op "O_U_P" with the stage 1 email and the new password as "UsPa".
        /// On Succ 1 it toasts Mess, sets Result.Ok with the email under "email", and finishes.
        /// </summary>
        public async void getJsonRePassowrdForget()
        {
            
            progress.Show();
            if (NetworkCheck.IsInternet())


            {

                try
                {
                    string ut = Template.UrlWeb;


                    string contenttype = "application/json";

                    string requestprame = new JArray(new JObject(
                        new JProperty("OP_T", "O_U_P"),
                        new JProperty("UsE", listemailrepassword.Em + ""),
                        new JProperty("UsPa", ed_change_password.Text + ""))).ToString(Newtonsoft.Json.Formatting.None);


                    string TokenFirbase = "";
                    if (prefid.GetInt("Sent_TokenFirbase", 0) == 0)
                    {
                        TokenFirbase = FirebaseInstanceId.Instance.Token;
                    }
                    else
                    {
                        TokenFirbase = prefid.GetString("Id_TokenFirbase", null);
                    }
                    string resultdescrypt = EncAndDec.Encrypt(requestprame.ToString(), TokenFirbase);
                    string UrlAsync = ut + "?DR=" + resultdescrypt + "&UR=" + TokenFirbase;
                    Android.Util.Log.Debug("DR", ut);

                    var client = new HttpClient();

                    HttpResponseMessage response;


                    response = await client.PostAsync(UrlAsync, new StringContent(contenttype));


                    ListConfirmAccount listEmailConfirm = new ListConfirmAccount();
                    string res = await response.Content.ReadAsStringAsync();

                    string resp = res;

                    Android.Util.Log.Debug("getJsonRePassowrdForget ", resp);
                    progress.Dismiss();
                    if (string.IsNullOrWhiteSpace(resp))
                    {
                        Console.Out.WriteLine("Response contained empty body...");
                        progress.Dismiss();
                    }
                    else
                    {

                        listEmailConfirm = JsonConvert.DeserializeObject<ListConfirmAccount>(resp);
                        Console.Out.WriteLine("Response Body: \r\n {0}", resp);
                        if (listEmailConfirm.Succ == 0)
                        {

                            Toast.MakeText(this, "ok re" + listEmailConfirm.Mess, ToastLength.Short).Show();

                        }
                        else if (listEmailConfirm.Succ == 1)
                        {


                            Toast.MakeText(this, listEmailConfirm.Mess, ToastLength.Long).Show();
                            Intent i = new Intent(this, typeof(Activity_Login));
                            i.PutExtra("email", listemailrepassword.Em);
                            // SetResult has to come before Finish for the result to reach a caller
                            // that asked for one.
                            SetResult(Result.Ok, i);
                            
                            Finish();
                            
                            progress.Dismiss();
                          
                        }

                        progress.Dismiss();
                    }
                }
                catch (Exception e)
                {
                    Toast.MakeText(this, e.Message + "", ToastLength.Short).Show();
                    progress.Dismiss();
                }

            }
            else
            {

                Toast.MakeText(this, "لايوجد اتصال بالانترنت", ToastLength.Short).Show();
                progress.Dismiss();
                return;
            }
        }
        #endregion

        #region GetReSentConfirm
        /// <summary>
        /// Asks the server, with op "O_R_C", to resend the account code to the first local user's
        /// email. The button is disabled first so repeated taps cannot stack requests. It is
        /// re-enabled on the offline, empty-reply, Succ 0 and exception paths, but stays disabled
        /// after Succ 1 or any other Succ value.
        /// </summary>
        public async void GetReSentConfirm()
        {
            btn_re_sent_confrim_account.Enabled = false;
            Db_Login db_ = new Db_Login(this);
            List<ListUser> lis_user = db_.getUserLogin();
            progress.Show();
            if (NetworkCheck.IsInternet())
            {

                try
                {
                    string ut = Template.UrlWeb;

                    string contenttype = "application/json";




                    // Only the op and the email are sent; this request carries no code.
                    string requestprame = new JArray(new JObject(
                        new JProperty("OP_T", "O_R_C"),
                        new JProperty("UsE", lis_user[0].EMAIL + ""))).ToString(Newtonsoft.Json.Formatting.None);


                    string TokenFirbase = "";
                    if (prefid.GetInt("Sent_TokenFirbase", 0) == 0)
                    {
                        TokenFirbase = FirebaseInstanceId.Instance.Token;
                    }
                    else
                    {
                        TokenFirbase = prefid.GetString("Id_TokenFirbase", null);
                    }
                    string resultdescrypt = EncAndDec.Encrypt(requestprame.ToString(), TokenFirbase);
                    string UrlAsync = ut + "?DR=" + resultdescrypt + "&UR=" + TokenFirbase;
                    Android.Util.Log.Debug("DR", ut);

                    var client = new HttpClient();
                    client.Timeout = TimeSpan.FromMinutes(10000);
                    HttpResponseMessage response;

                    response = await client.PostAsync(UrlAsync, new StringContent(contenttype));


                    ListConfirmAccount listEmailConfirm = new ListConfirmAccount();
                    string res = await response.Content.ReadAsStringAsync();

                    string resp = res;

                    // The raw reply is shown before the empty check, so an empty body leaves just
                    // the method name in the label.
                    txt_res.Text = "GetReSentConfirm" + resp;
                    progress.Dismiss();
                    Android.Util.Log.Debug("ResWeb", resp);
                    if (string.IsNullOrWhiteSpace(resp))
                    {
                        Console.Out.WriteLine("Response contained empty body...");
                        btn_re_sent_confrim_account.Enabled = true;
                        progress.Dismiss();
                    }
                    else
                    {

                        listEmailConfirm = JsonConvert.DeserializeObject<ListConfirmAccount>(resp);
                        Console.Out.WriteLine("Response Body: \r\n {0}", resp);
                        if (listEmailConfirm.Succ == 0)
                        {

                            Toast.MakeText(this, listEmailConfirm.Mess + "", ToastLength.Short).Show();
                            btn_re_sent_confrim_account.Enabled = true;

                        }
                        else if (listEmailConfirm.Succ == 1)
                        {
                            Toast.MakeText(this, listEmailConfirm.Mess + "", ToastLength.Short).Show();
                            
                            progress.Dismiss();

                        }

                        progress.Dismiss();
                    }
                }
                catch (Exception e)
                {
                    Toast.MakeText(this, e.Message + "", ToastLength.Short).Show();
                    btn_re_sent_confrim_account.Enabled = true;
                    progress.Dismiss();
                }

            }
            else
            {

                Toast.MakeText(this, "لايوجد اتصال بالانترنت", ToastLength.Short).Show();
                btn_re_sent_confrim_account.Enabled = true;
                progress.Dismiss();
                return;
            }
        }
        #endregion
    }
}

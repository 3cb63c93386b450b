/*
 * Lets the user request a password-reset code by email. GetEmail_Repassword sends op "O_R_P" with
 * the email and a manufacturer/model string, using the same Firebase-token and query-string scheme
 * as Confirm_Add_Account. On Succ 1 it opens Confirm_Add_Account in stage 1 with the returned user
 * id and the typed email. The other members parse a JSON result array and store or read the
 * confirmed user's id and email in shared preferences. StateWebSer is shared by GetLoginRePassword
 * and Request_SentEmailRePasswordCompeted.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Firebase.Iid;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Connectivity;
using Bindings.CrashlyticsKit;
using System;
using System.Net.Http;
using System.Text;

namespace Lannolix.LannolixLogin
{
    [Activity(Label = "Activity_RePassword")]
    public class Activity_RePassword : Activity
    {
        ISharedPreferences prefid;
        /// <summary>
        /// Set to true by GetLoginRePassword. It goes back to false in
        /// Request_SentEmailRePasswordCompeted and on each of GetLoginRePassword's failure paths.
        /// </summary>
        bool StateWebSer;
        EditText ed_email;
        ProgressDialog progress;
        /// <summary>
        /// Built in OnCreate as manufacturer and model joined by "/"; for example, "M1" and "X2"
        /// give "M1/X2". It is sent as "TPh".
        /// </summary>
        string TypePhone ="";
        string str_html = "<font color=red>*</font><font>سيتم ارسال رمز التحقق لاعادة كلمة السر الى بريدك الاكتروني°</font>";
        TextView txt_;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            try
            {
                SetContentView(Resource.Layout.activity_rePassword);

                prefid = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(this);


                string deviceManufacturer = Android.OS.Build.Manufacturer;
                string deviceModel = Android.OS.Build.Model;

                TypePhone = deviceManufacturer + "/" + deviceModel;

                progress = new ProgressDialog(this);
                progress.Indeterminate = true;
                progress.SetProgressStyle(ProgressDialogStyle.Spinner);
                progress.SetMessage("يرجى الإنتظار للتحقق من البيانات");
                progress.SetCancelable(false);

                ed_email = FindViewById<EditText>(Resource.Id.input_email);
                Button btn_send = FindViewById<Button>(Resource.Id.btn_send);
                txt_ = FindViewById<TextView>(Resource.Id.txt_);

                // str_html contains no braces or placeholders, so string.Format returns it
                // unchanged.
                string str_html1 = string.Format(str_html);
                txt_.SetText(Android.Text.Html.FromHtml(str_html1), TextView.BufferType.Spannable);

                btn_send.Click += delegate
                {
                    // Only emptiness is checked here; the text goes to the server as typed.
                    if (string.IsNullOrEmpty(ed_email.Text))
                    {
                        ed_email.Error = "لايجب ان يكون فارغ";
                        ed_email.RequestFocus();
                        return;
                    }
                    this.GetEmail_Repassword();
                };


            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.Message + "", ToastLength.Short).Show();
            }
        }

        #region
        /// <summary>
        /// Toggles on StateWebSer. A call with the flag clear sets it and, when online, shows the
        /// spinner and creates the web service object. A call with the flag set clears it and shows
        /// the connection message instead.
        /// </summary>
        private void GetLoginRePassword()
        {
            try
            {
                if (StateWebSer == false)
                {
                    StateWebSer = true;
                    if (NetworkCheck.IsInternet())
                    {
                        progress.Show();

                        WebServiceLannolix35.WebServiceLannolix35 webServiceLannolix35 = new WebServiceLannolix35.WebServiceLannolix35();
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
        #endregion
        /// <summary>
        /// async void: the click handler returns at once while the request runs. Progress is shown
        /// before the connectivity check, so the offline branch dismisses it.
        /// </summary>
        public async void GetEmail_Repassword()
        {
            progress.Show();
            if (NetworkCheck.IsInternet())
            {
                try
                {
                    string ut = Template.UrlWeb;

                    string contenttype = "application/json";

                    string requestprame = new JArray(new JObject(
                        new JProperty("OP_T", "O_R_P"),
                        new JProperty("UsE", ed_email.Text + ""),
                        new JProperty("TPh", TypePhone + ""))).ToString(Newtonsoft.Json.Formatting.None);


                    string TokenFirbase = "";
                    // A stored flag of 0, or none, takes the live Firebase token; otherwise the
                    // saved "Id_TokenFirbase" string is used.
                    if (prefid.GetInt("Sent_TokenFirbase", 0) == 0)
                    {
                        TokenFirbase = FirebaseInstanceId.Instance.Token;
                    }
                    else
                    {
                        TokenFirbase = prefid.GetString("Id_TokenFirbase", null);
                    }
                    string resultdescrypt = EncAndDec.Encrypt(requestprame.ToString(),TokenFirbase);
                    string UrlAsync = ut + "?DR=" + resultdescrypt + "&UR=" + TokenFirbase;
                    Android.Util.Log.Debug("DR", ut);

                    HttpResponseMessage response;
                    // PostAsync buffers the body by default, so Content can still be read after
                    // the using block has disposed the client.
                    using (var client = new HttpClient())
                    {
                        Android.Util.Log.Debug("DR", ut);
                        response = await client.PostAsync(UrlAsync, new StringContent(contenttype));
                    }


                    ListEmailRePassword listEmailRePassword = new ListEmailRePassword();
                    string res = await response.Content.ReadAsStringAsync();

                    string resp = res;

                    Android.Util.Log.Debug("ResWeb", resp);

                    if (string.IsNullOrWhiteSpace(resp))
                    {
                        Console.Out.WriteLine("Response contained empty body...");
                        progress.Dismiss();
                    }
                    else
                    {

                        listEmailRePassword = Newtonsoft.Json.JsonConvert.DeserializeObject<ListEmailRePassword>(resp);
                        Console.Out.WriteLine("Response Body: \r\n {0}", resp);
                        // Succ 0 shows Mess and stays on this screen; values other than 0 or 1
                        // only dismiss the spinner.
                        if (listEmailRePassword.Succ == 0)
                        {
                            Toast.MakeText(this, listEmailRePassword.Mess + "", ToastLength.Short).Show();

                        }
                        else if (listEmailRePassword.Succ == 1)
                        {
                            Toast.MakeText(this, listEmailRePassword.Mess + "", ToastLength.Short).Show();

                            // "Id_confirm" 1 selects Confirm_Add_Account's reset-code stage, which
                            // reads "Email" and "User_Id" from these extras.
                            Intent intent = new Intent(this, typeof(Confirm_Add_Account));
                            intent.PutExtra("Id_confirm", 1);
                            intent.PutExtra("User_Id", listEmailRePassword.UId);
                            intent.PutExtra("Email", ed_email.Text);
                            StartActivity(intent);
                            // Finishing means Back from the confirm screen skips this one.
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

        public string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }

        #region getJsonRegister
        /// <summary>
        /// Parses e.result as a JSON array. Null skips parsing, an empty array shows a connection
        /// error, and a parse failure is caught and toasted. The flag and spinner are reset after
        /// the try in every case.
        /// </summary>
        private void Request_SentEmailRePasswordCompeted(object sender, ResultSentEmailRePassword e)
        {
            try
            {


                if (e.result != null)
                {
                    JArray resultValue = JArray.Parse(e.result.ToString());
                    if (resultValue.Count > 0)
                    {
                        ArrayParser(resultValue);

                    }
                    else
                    {
                        Toast.MakeText(this, "خطاء في الاتصال", ToastLength.Long).Show();
                    }


                }
            }
            catch (Exception error)
            {

                Toast.MakeText(this, error.Message, ToastLength.Long).Show();
            }

            StateWebSer = false;
            progress.Dismiss();
        }
        /// <summary>
        /// Each element is cast to JObject outside the inner try, so a non-object element ends the
        /// whole loop through the outer catch. A missing "Message" or a non-numeric "Success" fails
        /// only that element, which is logged to Crashlytics and the error log before the loop
        /// continues.
        /// </summary>
        public void ArrayParser(JArray jArray)
        {
            JObject jsonResult = null;
            Db_Login db_ = new Db_Login(this);
            try
            {

                for (int i = 0; i < jArray.Count; i++)
                {

                    jsonResult = (JObject)jArray[i];
                    try
                    {
                        int success = (int)jArray[i]["Success"];
                        string mess = jArray[i]["Message"].ToString();

                    }
                    catch (Exception error)
                    {
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(error));
                        Android.Util.Log.Error("ParseArrayError", error.Message);

                    }

                }
            }
            catch (Exception e)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                Android.Util.Log.Error("ParseArrayError", e.Message);

            }
        }
        #endregion
        /// <summary>
        /// Apply updates the in-memory preferences at once and writes them to disk in the
        /// background. GetUserConfirm reads the same "Id_user" key.
        /// </summary>
        void UpdUserConfirm(int id,string emil)
        {
            ISharedPreferences prefid = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(this);
            ISharedPreferencesEditor editor = prefid.Edit();
            editor.PutInt("Id_user", id);
            editor.PutString("Email_user", emil);

            editor.Apply();

        }

        /// <summary>
        /// Returns 0 when no id has been stored under "Id_user".
        /// </summary>
        int GetUserConfirm()
        {
            ISharedPreferences prefid = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(this);

           return prefid.GetInt("Id_user",0);

        }

    }

    internal class ResultSentEmailRePassword
    {
        /// <summary>
        /// The default is a one-element array with Success 0; Newtonsoft's JArray.Parse accepts its
        /// single-quoted strings.
        /// </summary>
        public string result = "[{'Success':0,'Message':'Error your Emal'}]";
    }
}

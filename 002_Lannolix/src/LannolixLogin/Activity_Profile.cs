/*
 * Shows the stored user's profile and lets the user replace the profile picture. OnCreate fills
 * name, email and avatar from the first Db_Login row; Google accounts load their photo URL
 * directly, and other accounts load a file name under the server's image path. Tapping the avatar
 * stores a callback in _imagePickerCallback and opens the system image chooser. OnActivityResult
 * resolves the picked URI to a file path in _imgPath and invokes the callback, which calls
 * GetJSON. GetJSON reads that file, Base64-encodes it, posts it with the user's web id and email,
 * and on success saves the returned image name locally.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Support.Design.Widget;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using FFImageLoading;
using FFImageLoading.Transformations;
using FFImageLoading.Views;
using Java.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Lannolix.LannolixLogin
{
    [Activity(Label = "Activity_Profile", ScreenOrientation = ScreenOrientation.Portrait)]
    public class Activity_Profile : AppCompatActivity
    {
        /// <summary>
        /// Request code for the image chooser; OnActivityResult ignores every other code.
        /// </summary>
        private const int FILE_RESULT_CODE = 1000;

        /// <summary>
        /// Tracks whether the two sub-menu layouts are shown. fabClick reads it, and the open/close
        /// methods flip it.
        /// </summary>
        bool fabExpanded = false;
        FloatingActionButton fabSettings;
        LinearLayout layoutFb, layoutCall;
        ImageViewAsync img_user;
        TextView txt_name_user, txt_email_user;
        List<ListUser> listus = new List<ListUser>();
        Db_Login db_login;
        /// <summary>
        /// Set by GetImage before the chooser opens. OnActivityResult invokes it without a null
        /// check, so GetImage must run first.
        /// </summary>
        protected OnImageResultHandler _imagePickerCallback;
        /// <summary>
        /// Path from the last pick that resolved without an exception. GetJSON uploads whatever
        /// file this names.
        /// </summary>
        private string _imgPath;

        bool StateWebSer = false;
        private ProgressDialog progress;

        public delegate void OnImageResultHandler(bool success, string imagePath);


        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {

            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.Activity_Profile);
            // Shows the up arrow. OnOptionsItemSelected handles it by finishing this activity.
            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            try
            {
                fabSettings = FindViewById<FloatingActionButton>(Resource.Id.fabSettings);
                fabSettings.Click += fabClick;

                layoutFb = FindViewById<LinearLayout>(Resource.Id.layoutFb);
                layoutCall = FindViewById<LinearLayout>(Resource.Id.layoutCall);


                progress = new ProgressDialog(this);
                progress.Indeterminate = true;
                progress.SetProgressStyle(ProgressDialogStyle.Spinner);
                progress.SetMessage("جاري تحديث الصورة الشخصيه");
                progress.SetCancelable(true);




                img_user = FindViewById<ImageViewAsync>(Resource.Id.img_user);
                txt_name_user = FindViewById<TextView>(Resource.Id.txt_name_user);
                txt_email_user = FindViewById<TextView>(Resource.Id.txt_email_user);


                db_login = new Db_Login(this);
                listus = db_login.getUserLogin();


                // With no stored row, the fields stay empty; GetJSON also reads listus[0] later.
                // The avatar loader retries twice, 200 ms apart, and crops the image to a circle.
                if (listus.Count > 0)
                {
                    txt_name_user.Text = listus[0].NAMEU;
                    txt_email_user.Text = listus[0].EMAIL;
                    if (listus[0].TYPELOGIN == "GOOGLE")
                        ImageService.Instance.LoadUrl
                       (listus[0].IMAGEU).Retry(2, 200).Transform(
                           new CircleTransformation()).Into(img_user);
                    else
                        ImageService.Instance.LoadUrl
                  ("http://app.example/Image_User/" + listus[0].IMAGEU).Retry(2, 200).Transform(
                      new CircleTransformation()).Into(img_user);
                }


                img_user.Click += delegate
                {
                    try
                    {


                        // A false success (no resolvable path) uploads nothing. Otherwise GetJSON
                        // sends the file in _imgPath.
                        GetImage(async (success, imagePath) =>
                        {
                            if (!success)
                                return;
                            GetJSON();
                        });
                    }
                    catch (System.Exception)
                    {

                    }

                };


            }

            catch (System.Exception e)
            {
                Toast.MakeText(this, e.Message, ToastLength.Long).Show();
            }

        }
        private void fabClick(object sender, EventArgs e)
        {
            if (fabExpanded == true)
            {
                closeSubMenusFab();
            }
            else
            {
                openSubMenusFab();
            }
        }


        //closes FAB submenus
        private void closeSubMenusFab()
        {
            layoutFb.Visibility = ViewStates.Invisible;
            layoutCall.Visibility = ViewStates.Invisible;
            fabSettings.SetImageResource(Resource.Drawable.down);
            fabExpanded = false;
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    Finish();
                    return true;

                default:

                    return base.OnOptionsItemSelected(item);
            }

        }
        private void openSubMenusFab()
        {
            layoutFb.Visibility = ViewStates.Visible;
            layoutCall.Visibility = ViewStates.Visible;
            fabSettings.SetImageResource(Resource.Drawable.down);
            fabExpanded = true;
        }


        //  method for accessing user's photos in order to upload to the profile image API

        public void GetImage(OnImageResultHandler callback)
        {
            // Rejected up front because OnActivityResult calls the stored callback directly.
            if (callback == null)
                throw new System.ArgumentException("OnImageResultHandler callback cannot be null.");

            _imagePickerCallback = callback;


            InitializeMediaPicker();


        }
        /// <summary>
        /// Open the device's image chooser so the user can pick a picture.
        /// </summary>
        public void InitializeMediaPicker()
        {

            // Assigns the Activity.Intent property, so the intent this activity was started with
            // is replaced by the picker intent.
            Intent = new Intent();
            Intent.SetType("image/*");
            Intent.SetAction(Intent.ActionGetContent);
            StartActivityForResult(Intent.CreateChooser(Intent, "Select Picture"), FILE_RESULT_CODE);


        }

        //  Once the path of the picked image is resolved, hand it to the image picker callback.
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            if (requestCode != FILE_RESULT_CODE)
                return;

            // A cancelled pick or a missing data intent returns without invoking the callback, so
            // no upload starts.
            if (resultCode != Result.Ok || data == null)
                return;

            string imagePath = null;
            var uri = data.Data;


            try
            {
                imagePath = GetPathToImage(uri);
                _imgPath = imagePath;

            }
            catch (System.Exception e)
            {
                Toast.MakeText(this, e.Message, ToastLength.Long).Show();
            }


            // The success flag is simply whether a path was found. A lookup exception leaves
            // imagePath null and passes false.
            _imagePickerCallback.Invoke(imagePath != null, imagePath);

        }

        /// <summary>
        ///  After selecting the image, try to find the file path of the image.
        /// </summary>
        /// <param name="uri">Used to identify the resource.</param>
        /// <returns>Returns the path of the image.</returns>
        private string GetPathToImage(Android.Net.Uri uri)
        {
            string doc_id = "";
            using (var c1 = ContentResolver.Query(uri, null, null, null, null))
            {
                c1.MoveToFirst();
                String document_id = c1.GetString(0);
                doc_id = document_id.Substring(document_id.LastIndexOf(":") + 1);
            }

            string path = null;

            string selection = Android.Provider.MediaStore.Images.Media.InterfaceConsts.Id + " =? ";
            using (Android.Database.ICursor cursor = ContentResolver.Query(Android.Provider.MediaStore.Images.Media.ExternalContentUri, null, selection, new string[] { doc_id }, null))
            {
                // A null cursor returns null, which OnActivityResult reports to the callback as a
                // failure.
                if (cursor == null) return path;
                var columnIndex = cursor.GetColumnIndexOrThrow(Android.Provider.MediaStore.Images.Media.InterfaceConsts.Data);
                cursor.MoveToFirst();
                path = cursor.GetString(columnIndex);
            }
            return path;
        }


        /// <summary>
        /// The file is read fully before the spinner appears, so a read failure shows a toast and
        /// returns without any network call. The finally block closes the stream on both paths.
        /// </summary>
        public async void GetJSON()
        {

            byte[] buffer;
            Java.IO.FileInputStream fis = null;
            try
            {
                fis = new FileInputStream(_imgPath);
                // The buffer is sized from Available(), and a single Read call fills it.
                buffer = new byte[fis.Available()];

                fis.Read(buffer);
            }
            catch (System.Exception e)
            {
                Toast.MakeText(this, e.Message + "", ToastLength.Short).Show();
                return;
            }
            finally
            {
                if (fis != null)
                    fis.Close();
            }

            string encoded = null;

            // Android's Default flag wraps the output with newlines; JObject escapes them when the
            // JSON is serialized.
            encoded = Android.Util.Base64.EncodeToString(buffer, Android.Util.Base64Flags.Default);


            progress.Show();

            if (NetworkCheck.IsInternet())
            {
                HttpClient client = null;
                HttpResponseMessage response = null;
                try
                {

                    string url = "https://app.example";
                    var values = "application/json";

                    // The body is a UTF-8 JSON object with class, user_id (the web id), email and
                    // file. It goes to the server as application/json.
                    JObject json = new JObject();
                    json.Add("class", "loadimageuser");
                    json.Add("user_id", listus[0].ID_WEB);
                    json.Add("email", listus[0].EMAIL);
                    json.Add("file", encoded);


                    client = new HttpClient();
                    response = await client.PostAsync(url, new StringContent(json.ToString(), Encoding.UTF8, values));

                    var resobj = new ListResLoadImage();

                    var responseString = await response.Content.ReadAsStringAsync();

                    var str = responseString;
                    Android.Util.Log.Debug("ResWeb", str);

                    if (string.IsNullOrWhiteSpace(str))
                    {
                        System.Console.Out.WriteLine("Response contained empty body...");

                        progress.Dismiss();

                        return;
                    }

                    resobj = JsonConvert.DeserializeObject<ListResLoadImage>(str);
                    System.Console.Out.WriteLine("Response Body: \r\n {0}", str);

                    // success 0 shows only the server message. Any other value also saves
                    // resobj.Image against the local user ID through UpdateImage.
                    if (resobj.success == 0)
                    {
                        Toast.MakeText(this, resobj.message, ToastLength.Short).Show();
                        progress.Dismiss();
                        return;
                    }
                    else
                    {
                        Toast.MakeText(this, resobj.message, ToastLength.Short).Show();
                        new Db_Login(this).UpdateImage(listus[0].ID, resobj.Image);
                        progress.Dismiss();
                    }
                }
                catch (System.Exception EX)
                {
                    Toast.MakeText(this, EX.Message + "", ToastLength.Short).Show();
                    progress.Dismiss();
                }
                finally
                {
                    // Runs on success, failure and the early return, so the response and the
                    // client are disposed in every case.
                    response?.Dispose();
                    client?.Dispose();
                }
            }
            else
            {
                Toast.MakeText(this, "لايوجد اتصال بالانترنت", ToastLength.Short).Show();
                progress.Dismiss();
            }


        }

    }
}

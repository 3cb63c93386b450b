/*
 * Displays one news image inside the activity's pager and lets the user save and share it.
 * OnCreateView inflates the page and calls Get_View, which works out the local file name and looks
 * for a decodable copy on external storage or in the app's personal folder. If one is found it
 * shows that bitmap in the zoomable view; otherwise it loads a small version from the web and
 * offers a download button. That button's handler downloads to the chosen path and then calls
 * Get_View again to show the result. Image_Path holds a path only after an external-storage copy
 * has been found and decoded, and it decides whether the share buttons attach the file or send
 * text alone.
 */
using System;
using System.IO;
using Android.App;
using Android.Support.V4.App;

using Android.Content;
using Android.OS;
using Android.Views;
using Android.Graphics;
using Android.Widget;
using Android.Support.V7.Widget.Helper;
using Android.Net;
using Android.Content.PM;
using Android.Content.Res;
using Plugin.Connectivity;
using FFImageLoading;
using Java.Net;
using FFImageLoading.Views;
using Lannolix.News;
using FFImageLoading.Drawables;
using Android.Runtime;

namespace Lannolix.News
{
    public class Fragment_Image : Android.Support.V4.App.Fragment, View.IOnTouchListener
    {
        int x;
        /// <summary>
        /// Image name or URL for this page as passed by the activity; it is null when the fragment
        /// is created through the empty constructor.
        /// </summary>
        string v;
        string Title_Post = "";
        string Text_Post = "";
        View row;
        /// <summary>
        /// Local and web locations computed by Get_View and reused later by the download handler
        /// and the permission callback.
        /// </summary>
        string PATH_SD_IMAGE = "";
        string PATH_SYSTEM_IMAGE = "";
        string PATH_WEB_IMAGE = "";
        string NAME_IMAGE = "";
         ImageViewAsync img_async;
         ScaleImageView img_;
        string Image_Path ;
        RelativeLayout btn_down_linear;
        ProgressBar img_prog_down;
        ImageView btn_share_post_w;
        ImageView btn_share_post_f;
        /// <summary>
        /// Keeps the download click handler from being attached again each time Get_View reruns,
        /// which would start several downloads per tap.
        /// </summary>
        bool Is_Down = false;

        /// <summary>
        /// Fragments created through this constructor have no image name, so OnCreateView skips
        /// Get_View for them.
        /// </summary>
        public Fragment_Image()
        {
        }

        public Fragment_Image(int x, string v,string tit , string txt)
        {
            this.x = x;
            this.v = v;
            
            this.Title_Post = tit;
            this.Text_Post = txt;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            try
            {
                row = inflater.Inflate(Resource.Layout.fragment_image, container, false);
                // Reset for every new view, because the freshly inflated download button has no
                // handler yet.
                Is_Down = false;
                  img_= row.FindViewById<ScaleImageView>(Resource.Id.img_);
                img_async = row.FindViewById<ImageViewAsync>(Resource.Id.img_async);
                btn_share_post_f = row.FindViewById<ImageView>(Resource.Id.btn_share_post_f);
                btn_share_post_w = row.FindViewById<ImageView>(Resource.Id.btn_share_post_w);
                btn_down_linear = row.FindViewById<RelativeLayout>(Resource.Id.btn_down_linear);
                img_prog_down = row.FindViewById<ProgressBar>(Resource.Id.img_prog_down);

                if (!string.IsNullOrEmpty(v))
                {
                    Get_View(v);
                }
                btn_share_post_f.Click += click_share_f;
                btn_share_post_w.Click += click_share_w;

            }
            catch (Exception e)
            {
                // Errors while building the view are only written to the console, and the method
                // still returns whatever row holds.
                System.Console.WriteLine("\n\n\n\n\n\n\n\ndev" + e.Message + "\n\n\n\n\n\n\n\n");

            }
            return row;
        }

        private void click_share_f(object sender, EventArgs e)
        {
            String url_app = "https://play.google.com/store/apps/details?id=com.example.rates";
            var TEXT_POST = Image_Path ;

            try
            {
                Intent sharingIntentFacebook = new Intent(Intent.ActionSend);
                sharingIntentFacebook.SetType("text/plain");
                if (Image_Path != null)
                {
                    // The authority must match the FileProvider declared as
                    // "<package>.fileprovider", or GetUriForFile throws.
                    sharingIntentFacebook.PutExtra(Intent.ExtraStream, Android.Support.V4.Content.FileProvider.GetUriForFile(Activity, Activity.PackageName + ".fileprovider", new Java.IO.File(Image_Path)));
                    sharingIntentFacebook.SetType("image/*");
                }
                sharingIntentFacebook.PutExtra(Intent.ExtraText, Text_Post + "\n لمتابعة أخر الأخبار وأسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن \n" + url_app + "\n");
                // GrantReadUriPermission lets the receiving app open the attached content URI.
                sharingIntentFacebook.SetFlags(ActivityFlags.ClearTask | ActivityFlags.ClearTop | ActivityFlags.NewTask | ActivityFlags.GrantReadUriPermission);
                Activity.StartActivity(sharingIntentFacebook);
            }
            catch (Android.Content.ActivityNotFoundException ex)
            {
                //if the app is not installed 
            }
        }

        /// <summary>
        /// Sends the same share to WhatsApp only, through SetPackage, with the title prepended to
        /// the text; if WhatsApp is not installed, StartActivity throws ActivityNotFoundException,
        /// which is ignored.
        /// </summary>
        private void click_share_w(object sender, EventArgs e)
        {
            String url_one = "https://play.google.com/store/apps/details?id=com.example.rates";
            var url_ime = Image_Path;

            Intent sharingIntentWhatsapp = new Intent(Intent.ActionSend);
            sharingIntentWhatsapp.SetType("text/plain");
            sharingIntentWhatsapp.SetPackage("com.whatsapp");
            sharingIntentWhatsapp.PutExtra(Intent.ExtraText, Title_Post + " : \n" + Text_Post + "\n لمتابعة أخر الأخبار وأسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن \n" + url_one + "\n");
            if (Image_Path != null)
            {
                sharingIntentWhatsapp.PutExtra(Intent.ExtraStream, Android.Support.V4.Content.FileProvider.GetUriForFile(Activity, Activity.PackageName + ".fileprovider", new Java.IO.File(Image_Path)));
                sharingIntentWhatsapp.SetType("image/*");
                sharingIntentWhatsapp.AddFlags(ActivityFlags.GrantReadUriPermission);
            }
            try
            {
                Activity.StartActivity(sharingIntentWhatsapp);

            }
            catch (Android.Content.ActivityNotFoundException ex)
            {
                //if the app is not installed 
            }
        }

        /// <summary>
        /// Uses the same naming and folder check as the activity's Get_Uri. A value starting with
        /// "http" is stored as "&lt;hash code&gt;.jpg" and fetched from itself, while a bare name
        /// is stored under that name and fetched from the news image folder with the name
        /// URL-encoded.
        /// </summary>
        public void Get_View(string path)
        {
            NAME_IMAGE = path.GetHashCode().ToString() + ".jpg";
            PATH_WEB_IMAGE = path;
            if (!path.ToString().StartsWith("http"))
            {
                NAME_IMAGE = path;
                var encodedValue = URLEncoder.Encode(NAME_IMAGE, "utf-8");
                PATH_WEB_IMAGE = "http://rates-news.example/Imag_News/" + encodedValue;
            }

            String sd_main = Android.OS.Environment.ExternalStorageDirectory.Path;
            String internal_main = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

            PATH_SD_IMAGE = System.IO.Path.Combine(sd_main, NAME_IMAGE);
            PATH_SYSTEM_IMAGE = System.IO.Path.Combine(internal_main, NAME_IMAGE);
            if (!IsInsideFolder(sd_main, PATH_SD_IMAGE) || !IsInsideFolder(internal_main, PATH_SYSTEM_IMAGE))
            {
                NAME_IMAGE = path.GetHashCode().ToString() + ".jpg";
                PATH_SD_IMAGE = System.IO.Path.Combine(sd_main, NAME_IMAGE);
                PATH_SYSTEM_IMAGE = System.IO.Path.Combine(internal_main, NAME_IMAGE);
            }

            Java.IO.File Image_file = null;
            // Only the location that matches the current permission is checked, and only the
            // external-storage path is recorded in Image_Path for sharing.
            if (isStoragePermissionGranted())
            {
                Image_file = new Java.IO.File(PATH_SD_IMAGE);
                Image_Path = Image_file.AbsolutePath;

            }
            else
            {
                Image_file = new Java.IO.File(PATH_SYSTEM_IMAGE);
            }

            if (Image_file.Exists())
            {
                btn_down_linear.Visibility = ViewStates.Gone;
                // An undecodable file is deleted and Get_View runs again; with the file gone that
                // call takes the web-load branch, and Image_Path is cleared afterwards.
                if (GetBitmap(Image_file.AbsolutePath) == null)
                {
                    Image_file.Delete();
                    img_prog_down.Visibility = ViewStates.Gone;
                    btn_down_linear.Visibility = ViewStates.Visible;
                    Get_View(v);
                   Image_Path = null;

                }
                else
                {
                    img_async.Visibility = ViewStates.Gone;
                    img_.Visibility = ViewStates.Visible;
                    img_.SetImageBitmap(GetBitmap(Image_file.AbsolutePath));
                }
            }
            else
            {
                Image_Path = null;
                img_async.Visibility = ViewStates.Visible;
                img_.Visibility = ViewStates.Gone;
                btn_down_linear.Visibility = ViewStates.Visible;
                // Loads the web copy with up to two retries 200 ms apart, downsampled to about 40
                // by 40 pixels; the progress bar is hidden once the load is cancelled or
                // completes.
                ImageService.Instance.LoadUrl(PATH_WEB_IMAGE).Retry(2, 200).DownSample(40, 40).Finish(work =>
                {
                    if (work.IsCancelled)
                    {
                        img_prog_down.Visibility = ViewStates.Gone;
                        return;
                    }
                    if (work.IsCompleted)
                    {
                        img_prog_down.Visibility = ViewStates.Gone;

                    }
                }).Into(img_async);
            }

            // The handler is attached once per view, so later Get_View calls made by the handler
            // itself or by the delete-and-retry path skip this block.
            if (!Is_Down)
            {
            Is_Down = true;
            btn_down_linear.Click += async (a, b) =>
            {
                if (isStoragePermissionGranted())
                {
                    // DownloadImageFromUrl receives the activity, this page's view and the target
                    // path, and runs with the web address; GetResult is awaited on a worker
                    // thread, after which Get_View shows the file if it now exists.
                    DownloadImageFromUrl dat = new DownloadImageFromUrl(Activity, row, PATH_SD_IMAGE);
                    dat.Execute(PATH_WEB_IMAGE);
                    var xx = await System.Threading.Tasks.Task.Run(() => dat.GetResult());
                    Get_View(path);
                }
                else
                {
                    DownloadImageFromUrl dat = new DownloadImageFromUrl(Activity, row, PATH_SYSTEM_IMAGE);
                    dat.Execute(PATH_WEB_IMAGE);
                    var xx = await System.Threading.Tasks.Task.Run(() => dat.GetResult());
                    Get_View(path);
                }
            };
            }
        }

        private static bool IsInsideFolder(string folder, string file)
        {
            string root = System.IO.Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
            root = root.TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            return System.IO.Path.GetFullPath(file).StartsWith(root, StringComparison.Ordinal);
        }

        private Bitmap GetBitmap(String absolutePath)
        {
            Bitmap myBitmap = null;
            try
            {
                BitmapFactory.Options options = new BitmapFactory.Options();
                myBitmap = BitmapFactory.DecodeFile(absolutePath, options);
            }
            catch (Exception)
            {
                myBitmap = null;
            }
            return myBitmap;
        }

        /// <summary>
        /// Relies on the fragment's Context, so the fragment has to be attached when this runs;
        /// before API 23 it returns true.
        /// </summary>
        public bool isStoragePermissionGranted()
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                if (Context.CheckSelfPermission(Android.Manifest.Permission.WriteExternalStorage) == Permission.Granted)
                {
                    return true;
                }
                else
                {

                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // For request code 1 the image is downloaded to external storage if the single
            // requested permission was granted, and to the personal folder otherwise; other codes
            // go to the base class. Unlike the button handler, this path does not call Get_View
            // afterwards.
            if (requestCode == 1)
            {
                if (grantResults.Length == 1 && grantResults[0] == Permission.Granted)
                {
                    DownloadImageFromUrl dat = new DownloadImageFromUrl(Activity, row, PATH_SD_IMAGE);
                    dat.Execute(PATH_WEB_IMAGE);
                }
                else
                {
                    DownloadImageFromUrl dat = new DownloadImageFromUrl(Activity, row, PATH_SYSTEM_IMAGE);
                    dat.Execute(PATH_WEB_IMAGE);
                }
            }
            else
            {
                base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            }
        }

        /// <summary>
        /// Marks every touch it receives as handled.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            return true;
        }
    }
}

/*
 * Shows the images of one stored news item in a swipeable pager. OnCreate reads the news id and
 * the starting page from the intent extras, loads the item from the local news database and logs a
 * Firebase "news" event. It then splits the item's comma-separated image field into arr_img.
 * setupViewPager builds one Fragment_Image per entry through the nested Adapter, registers this
 * activity as the page listener and moves to the requested page. OnPageSelected keeps the previous
 * and next arrows and the "n/total" counter in step with the visible page, while Get_Uri and its
 * helpers look for a usable local copy of an image on device storage.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.View;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using FFImageLoading;
using Firebase.Analytics;
using Java.IO;
using Java.Net;
using Newtonsoft.Json.Bson;
using static Android.Support.V4.View.ViewPager;

namespace Lannolix.News
{
    [Activity(Label = "Activity_Image", Theme = "@style/AppTheme.NoActionBar")]
    public class Activity_Image : AppCompatActivity , IOnPageChangeListener
    {

        LinearLayout linear_bod_pager_img;
        ImageView btn_previous;
        ImageView btn_next;
        TextView txt_count_img;
        FirebaseAnalytics firebaseAnalytics;
        ViewPager vpager;

        NewsItem newsItem;
        /// <summary>
        /// Zero-based index of the page to open first; OnCreate replaces the default of 1 with the
        /// "Select_Img" extra, which reads as 0 when that extra is absent.
        /// </summary>
        int Select_Img = 1;
        /// <summary>
        /// Image names or URLs in pager order; its Count drives both the arrow visibility and the
        /// counter text.
        /// </summary>
        List<string> arr_img;
        List<Android.Net.Uri> list_ur_img;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Window features must be requested before content is added, so this call has to stay
            // ahead of SetContentView.
            RequestWindowFeature(WindowFeatures.NoTitle);
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_image_news);

            arr_img = new List<string>();
            list_ur_img = new List<Android.Net.Uri>();
            linear_bod_pager_img = FindViewById<LinearLayout>(Resource.Id.linear_bod_pager_img);
            btn_next = FindViewById(Resource.Id.btn_next_img) as ImageView;
            btn_previous = FindViewById(Resource.Id.btn_previous_img) as ImageView;

            txt_count_img = FindViewById(Resource.Id.txt_count_img) as TextView;
            vpager = FindViewById(Resource.Id.vpager) as ViewPager;

            // The extra named "id" is the news id used for the database lookup, not an image
            // number.
            int ImageName = Intent.Extras.GetInt("id");
            Select_Img = Intent.Extras.GetInt("Select_Img");

            firebaseAnalytics = FirebaseAnalytics.GetInstance(this);

            NewsDatabse Database = new NewsDatabse(this);
            newsItem = Database.get_news_byId(ImageName);

            // An unknown id skips setupViewPager, so the pager never gets an adapter and the
            // screen stays empty.
            if (newsItem!=null)
            {
                if (firebaseAnalytics!=null)
                {
                    Bundle param = new Bundle();
                    param.PutInt("id", newsItem.NeId1);
                    param.PutString("title", newsItem.NeTitle1);
                    param.PutString("mode", "Full Read");
                    firebaseAnalytics.LogEvent("news", param);
                }

                // The title fills the counter view only until the first OnPageSelected call
                // replaces it with "n/total".
                txt_count_img.Text = newsItem.NeTitle1;
                string[] separated = newsItem.NeImage1.Split(",");
                for (int j = 0; j < separated.Length; j++)
                {
                    if (!string.IsNullOrEmpty(separated[j].ToString()) || separated[j].ToString().Length > 3)
                    {
                       var str =  Get_Uri(separated[j].ToString());
                    }
                }
                for (int i = 0; i < separated.Length; i++)
                {
                    // Keeps every non-empty entry, so "a.jpg,b.jpg," yields the pages "a.jpg" and
                    // "b.jpg" while the empty piece after the trailing comma is dropped.
                    if (!string.IsNullOrEmpty(separated[i].ToString()) || separated[i].ToString().Length > 3)
                    {
                        arr_img.Add(separated[i].ToString());
                    }
                }

                setupViewPager(vpager);
            }

        }

        private void setupViewPager(ViewPager viewPager)
        {
            try
            {
                // Fragments are added in arr_img order, so pager position i always shows
                // arr_img[i].
                Adapter adapter = new Adapter(this, SupportFragmentManager);
                for (int i = 0; i < arr_img.Count; i++)
                {
                    adapter.AddFragment(new Fragment_Image(i, arr_img[i].ToString(), newsItem.NeTitle1, newsItem.NeText1), arr_img[i].ToString());
                }
                viewPager.Adapter = adapter;
                // The listener is attached before CurrentItem is set so that a page change caused
                // by that assignment reaches OnPageSelected.
                viewPager.AddOnPageChangeListener(this);

                viewPager.CurrentItem = Select_Img;
            }
            catch (Exception e)
            {
                // Any failure while building the pages is reported as a short toast and the
                // activity stays open.
                Toast.MakeText(this, e.Message, ToastLength.Short).Show();
            }
        }
        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {

        }

        public void OnPageScrollStateChanged(int state)
        {

        }

        public void OnPageSelected(int position)
        {

            // A single image needs no navigation, so both arrows are hidden.
            if (arr_img.Count==1)
            {
                btn_previous.Visibility = ViewStates.Gone;
                btn_next.Visibility = ViewStates.Gone;
            }
            else
            {
                // With three images: position 0 shows only next; position 1 first hides previous
                // and shows next, then the position >= 1 rule shows previous, so both are visible;
                // position 2 shows only previous.
                if (arr_img.Count - 1 > position)
                {
                    btn_previous.Visibility = ViewStates.Gone;
                    btn_next.Visibility = ViewStates.Visible;
                }
                if (position == arr_img.Count - 1)
                {
                    btn_previous.Visibility = ViewStates.Visible;
                    btn_next.Visibility = ViewStates.Gone;
                }
                if (position >= 1)
                {
                    btn_previous.Visibility = ViewStates.Visible;
                }

            }
          
            // The counter is one-based, so position 1 of 3 reads "2/3".
            txt_count_img.Text = (position + 1).ToString() + "/" + arr_img.Count.ToString();
        }
        /// <summary>
        /// Returns the absolute path of a decodable local copy of the image named by path, or null
        /// when there is none. A value starting with "http" maps to the file name "&lt;hash
        /// code&gt;.jpg", and any other value is used as the file name itself.
        /// </summary>
        public string Get_Uri(string path)
        {
            String PicturePath = null;
            String name_img = path.GetHashCode().ToString() + ".jpg";
            String PATH_IMAGE = path;
            if (!path.ToString().StartsWith("http"))
            {
                name_img = path;
                var encodedValue = URLEncoder.Encode(name_img, "utf-8");
                PATH_IMAGE = "http://rates-news.example/Imag_News/" + encodedValue;
            }

            String sd_main = Android.OS.Environment.ExternalStorageDirectory.Path;
            String internal_main = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

            String imageSD = System.IO.Path.Combine(sd_main, name_img);
            String imageSystem = System.IO.Path.Combine(internal_main, name_img);
            // A name such as "../x.jpg" would resolve outside one of the two folders; in that case
            // both paths fall back to the hashed name so the file stays inside storage.
            if (!IsInsideFolder(sd_main, imageSD) || !IsInsideFolder(internal_main, imageSystem))
            {
                name_img = path.GetHashCode().ToString() + ".jpg";
                imageSD = System.IO.Path.Combine(sd_main, name_img);
                imageSystem = System.IO.Path.Combine(internal_main, name_img);
            }

            Java.IO.File Image_file = null;
            // With write permission the copy is looked for on external storage, otherwise in the
            // app's personal folder; only one of the two locations is checked.
            if (isStoragePermissionGranted())
            {
                Image_file = new Java.IO.File(imageSD);
            }
            else
            {
                Image_file = new Java.IO.File(imageSystem);
            }

            // A file that exists but cannot be decoded counts as missing and gives null.
            if (Image_file.Exists())
            {
                if (GetBitmap(Image_file.AbsolutePath) == null)
                {
                    PicturePath = null;
                }
                else
                {
                    PicturePath = Image_file.AbsolutePath;
                }
            }
            else
            {
                PicturePath = null;
            }
            return PicturePath;
        }

        /// <summary>
        /// Resolves both paths to full form and tests that the file lies under the folder. The
        /// appended separator keeps "/sdcard" from matching "/sdcard2/x.jpg", and an empty folder
        /// stands for the current directory.
        /// </summary>
        private static bool IsInsideFolder(string folder, string file)
        {
            string root = System.IO.Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
            root = root.TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            return System.IO.Path.GetFullPath(file).StartsWith(root, StringComparison.Ordinal);
        }

        /// <summary>
        /// Decodes the whole file with default options to test whether it is readable;
        /// BitmapFactory returns null for data it cannot decode, and any exception is also turned
        /// into null.
        /// </summary>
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

        public bool isStoragePermissionGranted()
        {
            // Before Android 6.0 (API 23) storage permission is granted at install time, so the
            // runtime check applies only from that version on.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                if (CheckSelfPermission(Android.Manifest.Permission.WriteExternalStorage) == Permission.Granted)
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

        /// <summary>
        /// Holds the page fragments and their titles in two parallel lists. AddFragment appends to
        /// both, so an index valid for one is valid for the other, and the titles here are the
        /// image names.
        /// </summary>
        private class Adapter : FragmentPagerAdapter
        {
            Activity activity;
            List<Android.Support.V4.App.Fragment> fragments = new List<Android.Support.V4.App.Fragment>();
            List<string> fragmentTitles = new List<string>();

            public Adapter(Activity activ, Android.Support.V4.App.FragmentManager fm) : base(fm)
            {
                activity = activ;
            }

            public void AddFragment(Android.Support.V4.App.Fragment fragment, string title)
            {
                fragments.Add(fragment);
                fragmentTitles.Add(title);
            }

            public override Android.Support.V4.App.Fragment GetItem(int position)
            {
                return fragments[position];
            }

            public override int Count
            {
                get
                {
                    return fragments.Count;
                }
            }

            public override Java.Lang.ICharSequence GetPageTitleFormatted(int position)
            {
                return new Java.Lang.String(fragmentTitles[position]);
            }
        }

    }
}

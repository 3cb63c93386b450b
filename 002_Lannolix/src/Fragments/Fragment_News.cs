/*
 * Lists news items from the local NewsDatabse in a RecyclerView and refreshes them through
 * MyServiceLoadData. The service starts on each resume and on a pull-to-refresh, and it gets a
 * MyResultReceiver bound to this fragment. Status strings come back through OnReceiveResult, which
 * shows or hides the progress box, shows toasts, reloads the list from the database and stops the
 * service. Pausing or stopping the fragment also stops the service. A tap opens the item in
 * Activity_Image, and each item's menu shares its text, plus already cached images when sending
 * through WhatsApp.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Linq;
using System.Text;
using System.ComponentModel;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Support.V4.View;
using Android.Support.V7.Widget;
using Android.Support.V4.Widget;

using Firebase.Analytics;
using FFImageLoading;
using FFImageLoading.Views;
using FFImageLoading.Transformations;
using Android.Graphics;
using Android.Content;
using Android.Net;
using Android.Util;
using Android.Content.PM;
using Android.Support.V7.App;
using Android.Runtime;
using Lannolix.Directory;
using Newtonsoft.Json;
using Android.Content.Res;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using static Android.Support.V7.Widget.PopupMenu;
using Android.Support.V7.Widget.Helper;
using Android.Support.V7.View;
using Android.Support.V7.Widget.Util;
using Lannolix;
using Lannolix.DataLoading;
using static Lannolix.DataLoading.MyResultReceiver;
using Java.IO;
using static Android.Provider.MediaStore;
using Android.Gms.Ads;
using Android.Graphics.Drawables;
using Android.Provider;
using Java.Util;
using static Android.Widget.AdapterView;
using Lannolix.News;

namespace Lannolix.Fragments
{
    public   class Fragment_News : Fragment,Receiver
    {
        // to catch service receiver
        public MyResultReceiver mReceiver;
        /// <summary>
        /// Items shown by the adapter. Click and menu handlers index this list by adapter position,
        /// so it must stay the same list the adapter holds.
        /// </summary>
        List<NewsItem> newsList;
       
        FirebaseAnalytics firebaseAnalytics;
        Activity activity;
        private RecyclerView recyclerView;
        private NewsDatabse newsDatabse;

        private int ItemNo;
        SwipeRefreshLayout mSwipeRefreshLayout;
        int id_page;
        Android.Content.Intent serviceIntent;
        private LinearLayout box_progress_search;
         /// <summary>
         /// Reads the value NewInstance stores; it throws if Arguments is null.
         /// </summary>
         public int PlayId => Arguments.GetInt("current_play_id", 0);
         /// <summary>
         /// Creates the fragment with its arguments bundle set before it is attached, so PlayId and
         /// OnCreate can read current_play_id.
         /// </summary>
         public static Fragment NewInstance(int playId)
        {
            var fragment = new Fragment_News { Arguments = new Bundle() };
            fragment.Arguments.PutInt("current_play_id", playId);
            return fragment;
        }
        NewsAdapter newsAdapter;
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
           
            if (Arguments != null)
            {
                id_page = Arguments.GetInt("current_play_id");
            }
          

        }
      

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);

            var view = inflater.Inflate(Resource.Layout.news_temp3, container, false);
            if (Arguments != null)
            {
                // This reads key index and replaces the value OnCreate took from current_play_id.
                // NewInstance stores only current_play_id, so fragments made by it get the default
                // 0 here.
                id_page = Arguments.GetInt("index");
            }
            activity = this.Activity;

            newsDatabse = new NewsDatabse(Activity);
            firebaseAnalytics = FirebaseAnalytics.GetInstance(Activity);
          
            recyclerView = view.FindViewById<RecyclerView>(Resource.Id.recyclerView2);
            box_progress_search = view.FindViewById<LinearLayout>(Resource.Id.box_progress_search);

            mSwipeRefreshLayout = view.FindViewById<SwipeRefreshLayout>(Resource.Id.mSwipeRefreshLayout);
            mSwipeRefreshLayout.Refresh += MSwipeRefreshLayout_Refresh;

            // A new ad request is built and loaded each time the view is created.
            AdView adview = view.FindViewById<AdView>(Resource.Id.adView1);
            var adRequest = new AdRequest.Builder().Build();
            adview.LoadAd(adRequest);
            try
            {
                var layoutManager = new LinearLayoutManager(Activity, LinearLayoutManager.Vertical, false);
                recyclerView.SetLayoutManager(layoutManager);

               
                // The list starts from whatever the database already holds; fresh data comes later
                // from the service. A null result is replaced by an empty list so the adapter
                // always has a list.
                newsList = newsDatabse.get_all_News();
               
               
                if (newsList == null)
                    newsList = new List<NewsItem>();
                ItemNo = newsList.Count;
                Log.Debug("news", "count = " + newsList.Count);

                 // Item taps and menu taps are routed back to OnItemClick and OmMenuClick in this
                 // fragment.
                 newsAdapter= new NewsAdapter(newsList, Activity);
                recyclerView.HasFixedSize = true;
                recyclerView.SetAdapter(newsAdapter);
                newsAdapter.ItemClick += OnItemClick;
                newsAdapter.ItemMenuClick += OmMenuClick;
               
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Toast.MakeText(Activity, ex.Message , ToastLength.Long).Show();
            }

            try
            {
                // The Handler is created on the thread running OnCreateView, the UI thread, so the
                // receiver delivers OnReceiveResult there and it can touch views.
                mReceiver = new MyResultReceiver(new Handler());
                mReceiver.setReceiver(this);
                // One intent is reused for every start and stop. It carries the log name and the
                // receiver, so the service can call back into this fragment.
                serviceIntent = new Android.Content.Intent(Activity, typeof(DataLoading.MyServiceLoadData));
                serviceIntent.PutExtra("logName", "NEWS_ACTIVITY");
                serviceIntent.PutExtra(DataLoading.MyServiceLoadData.BUNDLED_LISTENER, mReceiver);
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Toast.MakeText(Activity, "F N MyResultReceiver"+ex.Message, ToastLength.Long).Show();
                Log.Debug("F N MyResultReceiver", ex.Message);
            }

            return view;
        }

        public override void OnResume()
        {
            try
            {
                base.OnResume();
                // The service starts on every resume, so returning to the screen always checks for
                // news.
                load_dAsync();
            }
            catch (Exception ex)
            {

            }
        }

        public override void OnStop()
        {
            try
            {
                base.OnStop();
                // Stopping happens in both OnPause and OnStop. Stopping an already stopped service
                // has no effect.
                Activity.StopService(serviceIntent);

            }
            catch (Exception ex)
            {

            }
        }
        public override void OnPause()
        {
            try
            {
                base.OnPause();
                Activity.StopService(serviceIntent);

            }
            catch (Exception ex)
            {

            }
        }


        /// <summary>
        /// Exceptions are swallowed, so if serviceIntent was never built the call only does
        /// nothing.
        /// </summary>
        public void load_dAsync()
        {
            try
            {
                Activity.StartService(serviceIntent);
            }
            catch (Exception e)
            {

            }
        }
       
        /// <summary>
        /// The spinner and the service run separately. The worker sleeps about 300 ms and then
        /// clears the spinner, while load progress appears in box_progress_search.
        /// </summary>
        private void MSwipeRefreshLayout_Refresh(object sender, EventArgs e)
        {


            BackgroundWorker worker = new BackgroundWorker();

            worker.DoWork += Worker_DoWork;
            worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
            worker.RunWorkerAsync();
            load_dAsync();

        }

        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // The spinner is cleared through RunOnUiThread so the view is changed on the UI
                // thread whatever thread raised completion.
                this.Activity.RunOnUiThread(() =>
                {
                    mSwipeRefreshLayout.Refreshing = false;
                });
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Toast.MakeText(Activity, ex.Message, ToastLength.Short).Show();
            }
        }

        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.Sleep(300);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            int id = item.ItemId;
            // The toolbar home button closes the host activity, not just this fragment.
            if (id == Android.Resource.Id.Home)
            {
                Activity.Finish();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        public void UpdateNewsList()
        {
            try
            {
                // The field is replaced with a fresh database read and the same list is passed to
                // the adapter, which keeps the positions used by the click handlers in step.
                newsList = newsDatabse.get_all_News();


                if (newsList == null)
                    newsList = new List<NewsItem>();
                ItemNo = newsList.Count;
                Log.Debug("news", "count = " + newsList.Count);

                newsAdapter.UpdateData(newsList);
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Toast.MakeText(Activity, ex.Message, ToastLength.Short).Show();
            }
        }

        void OmMenuClick(object sender, NewsAdapterMenuClickEventArgs e)
        {
            Android.Support.V7.Widget.PopupMenu popup = new Android.Support.V7.Widget.PopupMenu(Activity, e.View);
            popup.MenuInflater.Inflate(Resource.Menu.menu_news_item_det, popup.Menu);

            popup.MenuItemClick += (s1, arg1) =>
            {
               // Cached image URIs are collected for any chosen menu item, before the item is
               // checked.
               List< Android.Net.Uri> uris= GetListUriImage(e.Position);
                if (arg1.Item.ItemId == Resource.Id.menu_news_det_share)
                {
                    if (firebaseAnalytics != null)
                    {
                        // Share events are logged to Analytics under news, with the item's id,
                        // title and mode Share, when Analytics is available.
                        Bundle param = new Bundle();
                        param.PutInt("id", newsList[e.Position].NeId1);
                        param.PutString("title", newsList[e.Position].NeTitle1);
                        param.PutString("mode", "Share");
                        firebaseAnalytics.LogEvent("news", param);
                    }
                    Intent intent = new Android.Content.Intent(Intent.ActionSend);
                    intent.SetType("text/plain");
                    String urlGooglePlay = "https://play.google.com/store/apps/details?id=com.eng_ralratra";
                    intent.SetAction(Intent.ActionSend);
                    // The shared text is the title, a colon and newline, the body, a fixed Arabic
                    // line and the store link, each followed by a newline.
                    intent.PutExtra(Intent.ExtraText, newsList[e.Position].NeTitle1 + " : \n"
                        +newsList[e.Position].NeText1 + "\n"+" لمتابعة أخر الأخبار وأسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن "+"\n" + urlGooglePlay + "\n");
                    Activity.StartActivity(Intent.CreateChooser(intent, "مشاركة الخبر عبر"));
                }

                if (arg1.Item.ItemId == Resource.Id.menu_news_det_whatsApp)
                {
                    
                    try
                    {

                        String urlGooglePlay = "https://play.google.com/store/apps/details?id=com.eng_ralratra";
                        Intent intent = new Android.Content.Intent(Intent.ActionSend);
                        intent.SetType("text/plain");
                        // The intent is limited to the WhatsApp package, so StartActivity throws
                        // ActivityNotFoundException when the app is missing; that case becomes a
                        // toast.
                        intent.SetPackage("com.whatsapp");

                        intent.PutExtra(Intent.ExtraText, newsList[e.Position].NeTitle1+" : \n"+ newsList[e.Position].NeText1 + "\n" + " لمتابعة أخر الأخبار وأسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن " + "\n" + urlGooglePlay+ "\n");
                        if (uris.Count > 0)
                        {
                            intent.SetAction(Intent.ActionSendMultiple);
                            intent.PutParcelableArrayListExtra(Intent.ExtraStream, uris.ToArray());
                            intent.SetType("image/*");
                            intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                        }
                        try
                        {
                            StartActivity(intent);

                        }
                        catch (ActivityNotFoundException ex)
                        {
                            Toast.MakeText(Activity, ex.Message, ToastLength.Short).Show();
                        }

                    }
                    catch (Exception ee)
                    {
                        Toast.MakeText(Activity, ee.Message, ToastLength.Short).Show();
                    }

                }
            };

            popup.Show();
        }


        private void OnItemClick(object sender, NewsAdapterClickEventArgs e)
        {
        // The detail screen gets only the news id, so it has to load the item itself.
        Intent intent = new Intent(Activity, typeof(Activity_Image));
        Bundle extras = new Bundle();
        extras.PutInt("id", newsList[e.Position].NeId1);
        intent.PutExtras(extras);
        StartActivity(intent);
      
    }


        /// <summary>
        /// Builds content URIs only for images that already sit in external storage under the name
        /// this method derives; it downloads nothing. NeImage1 holds comma-separated entries. An
        /// entry starting with http maps to its string hash plus .jpg. Any other entry is used as
        /// the file name, so a.jpg looks for a.jpg in the external storage root.
        /// </summary>
        public List<Android.Net.Uri> GetListUriImage(int position)
        {
            List<Android.Net.Uri> uris = new List<Android.Net.Uri>();
            // Fields of two characters or fewer are treated as having no images, and the result is
            // an empty list.
            if (newsList[position].NeImage1.ToString().Length > 2)
            {
                string[] images = newsList[position].NeImage1.Split(",");

                for (int q = 0; q < images.Length; q++)
                {

                    // The test passes for any non-empty entry, so empty pieces, such as those left
                    // by a trailing comma, are skipped.
                    if (!string.IsNullOrEmpty(images[q].ToString()) || images[q].ToString().Length > 3)
                    {
                        String name_img = images[q].ToString();
                        string localFilename = "";
                        string imgUrl = "";
                        string nname = "";



                        nname = name_img.GetHashCode().ToString() + ".jpg";
                        imgUrl = name_img;
                        if (!name_img.ToString().StartsWith("http"))
                        {
                            nname = name_img;
                            imgUrl = "http://lannolix.eng-ralratra.example/Imag_News/" + name_img;
                        }
                        System.Uri url = new System.Uri(imgUrl);

                        string filename = Android.OS.Environment.ExternalStorageDirectory.Path;

                        localFilename = System.IO.Path.Combine(filename, nname);
                        Java.IO.File localFile = null;
                        // Without the write-storage permission no file is checked, and the entry
                        // adds nothing to the list.
                        if (isStoragePermissionGranted()==true)
                        {
                            localFile = new Java.IO.File(localFilename);
                            // A file is included only if it exists and decodes as a bitmap, so
                            // partial or non-image files are left out.
                            if (localFile.Exists() && GetBitmap(localFile.AbsolutePath) != null)
                            {

                                // The authority is the package name plus .fileprovider, which must
                                // match a provider the app declares, or GetUriForFile throws.
                                uris.Add(Android.Support.V4.Content.FileProvider.GetUriForFile(Activity, Activity.PackageName + ".fileprovider", localFile));
                            }
                        }
                    }
                }
            }
            return uris;
        }

        public bool isStoragePermissionGranted()
        {
            // On API 23 and above the permission is only checked, never requested, so the result
            // stays false until it is granted elsewhere.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                if (Activity.CheckSelfPermission(Android.Manifest.Permission.WriteExternalStorage) == Permission.Granted)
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
                //permission is automatically granted on sdk<23 upon installation
                return true;
            }
        }

        /// <summary>
        /// Decodes the whole file only to test that it is an image. A decode failure or exception
        /// yields null, which the caller treats as not usable.
        /// </summary>
        private Android.Graphics.Bitmap GetBitmap(string absolutePath)
        {
            Android.Graphics.Bitmap bitmap = null;
            try
            {
                BitmapFactory.Options options = new BitmapFactory.Options();
                bitmap = Android.Graphics.BitmapFactory.DecodeFile(absolutePath, options);
            }
            catch (Exception ex)
            {
                bitmap = null;
            }
            return bitmap;
        }

        public void OnReceiveResult(int resultCode, Bundle resultData)
        {
            try
            {
                // -1 is the Android OK result code; any other code is ignored. Inside, a null
                // value string makes Equals throw, and the outer catch turns that into a toast.
                if (resultCode == -1)
                {

                    string flag = resultData.GetString("value");
                    // Connect and show-progress statuses only show the progress box and leave the
                    // service running.
                    if (flag.Equals(DataLoading.MyServiceLoadData.EXTRA_RUN_CONNECT))
                    {
                        showProgress();

                    }
                    else if (flag.Equals(DataLoading.MyServiceLoadData.EXTRA_ERROR_CONNECT_DB_NEWS))
                    {
                        // Database and connection errors show an Arabic toast, hide the progress
                        // box and stop the service without reloading the list.
                        GetToast("خطأ بالاتصال بقاعدة البيانات");
                        try
                        {
                            HideProgress();
                            Activity.StopService(serviceIntent);
                        }
                        catch (Exception ex)
                        {
                        }

                    }
                    else if (flag.Equals(DataLoading.MyServiceLoadData.EXTRA_NO_INTERNET_NEWS))
                    {
                        GetToast("يرجى الإتصال بالإنترنت ");
                        try
                        {
                            HideProgress();
                            Activity.StopService(serviceIntent);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                    else if (flag.Equals(DataLoading.MyServiceLoadData.EXTRA_UPDATE_NEWS))
                    {
                        // An update finishes by hiding progress, reloading from the database and
                        // stopping the service. The OK variant also shows a toast first.
                        try
                        {
                            HideProgress();
                            UpdateNewsList();
                            Activity.StopService(serviceIntent);
                        }
                        catch (Exception ex)
                        {
                        }

                    }
                    else if (flag.Equals(DataLoading.MyServiceLoadData.EXTRA_SHOW_PROGRESS_NEWS))
                    {
                        try
                        {
                            showProgress();


                        }
                        catch (Exception ex)
                        {
                        }

                    }
                    else if (flag.Equals(DataLoading.MyServiceLoadData.EXTRA_OK_UPDATE_NEWS))
                    {
                        try
                        {
                            GetToast("تم تحديث الاخبار");

                            HideProgress();
                            UpdateNewsList();
                            Activity.StopService(serviceIntent);
                        }
                        catch (Exception ex)
                        {
                        }


                    }
                    else if (flag.Equals(DataLoading.MyServiceLoadData.EXTRA_NO_UPDATE_NEWS))
                    {
                        try
                        {
                            try
                            {
                                GetToast("لاجديد");
                                HideProgress();
                                Activity.StopService(serviceIntent);
                            }
                            catch (Exception ex)
                            {
                            }
                            // The reload sits outside the inner try, so the list is refreshed even
                            // if the toast, hiding or stopping fails.
                            UpdateNewsList();
                        }
                        catch (Exception ex)
                        {


                        }



                    }

                }

            }
            catch (Exception ex)
            {
               
                GetToast(ex.Message);
            }
        }

        public void showProgress()
        {
            try
            {
                // IsShown also needs every ancestor to be visible and the view attached, so while
                // the fragment is off screen this may set Visible again.
                if (box_progress_search.IsShown == false)
                    box_progress_search.Visibility = ViewStates.Visible;
            }
            catch (Exception ex)
            {
               
                GetToast(ex.Message);
            }
        }

        public void HideProgress()
        {
            try
            {
                // Hiding happens only while IsShown is true, so a box marked visible inside a
                // hidden or detached layout keeps its visibility.
                if (box_progress_search.IsShown == true)
                    box_progress_search.Visibility = ViewStates.Gone;
            }
            catch (Exception ex)
            {
              
                GetToast(ex.Message);
            }
        }
        public void GetToast(string msg)
        {
            try
            {

                // Every toast here is long. If showing it throws, a second toast with the
                // exception message is tried.
                Toast.MakeText(Activity, msg, ToastLength.Long).Show();
            }
            catch (Exception e)
            {
               
                Toast.MakeText(Activity, e.Message, ToastLength.Long).Show();
            }
        }
    }
}

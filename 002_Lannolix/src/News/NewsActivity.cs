/*
 * Shows locally stored news in a scrolling list, refreshes it from a web service, and lets the
 * user open or share an item. NewsActivity reads every row from NewsDatabse into newsList and
 * binds it through NewsAdapter. When the device is online and a request is due, it asks the web
 * service for items newer than the highest stored id. The completion handler passes the JSON to a
 * parser and rebuilds the list. NewsAdapter raises row clicks from NewsAdapterViewHolder back to
 * the activity, which uses the reported position to index newsList, so both must share one list.
 * Images come from local files when present, otherwise from URLs.
 */
using System;
using Android.App;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Ads;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Android.Views.Accessibility;
using Android.Widget;
using Lannolix.AdMobe;
using Lannolix.WebServiceLannolix35;
using Firebase.Analytics;
using FFImageLoading;
using FFImageLoading.Views;
using System.ComponentModel;
using Android.Support.V4.App;

namespace Lannolix.News
{
    [Activity(Label = "@string/app_name", ScreenOrientation = ScreenOrientation.Portrait)]
    public class NewsActivity : AppCompatActivity
    {
        /// <summary>
        /// Same list instance handed to the adapter; positions reported by adapter clicks index
        /// directly into it.
        /// </summary>
        List<NewsItem> newsList;
        private FirebaseAnalytics firebaseAnalytics;
        Activity activity;
        /// <summary>
        /// Modal spinner shown while a web request runs; every dismissal first checks IsFinishing
        /// and IsShowing.
        /// </summary>
        ProgressDialog progress;
        private RecyclerView recyclerView;
        NewsDatabse newsDatabse;

        /// <summary>
        /// Row count from the last UpdateNewsList; zero makes OnCreate request news regardless of
        /// the request schedule.
        /// </summary>
        private int ItemNo;
     

        private SwipeRefreshLayout mSwipeRefreshLayout;



        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);


            SetContentView(Resource.Layout.Activity_newsead);
            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);

            newsDatabse = new NewsDatabse(this);

            firebaseAnalytics = FirebaseAnalytics.GetInstance(this);

            recyclerView = FindViewById<RecyclerView>(Resource.Id.recyclerView);
          
            mSwipeRefreshLayout = FindViewById<SwipeRefreshLayout>(Resource.Id.activity_main_swipe_refresh_layout);
            mSwipeRefreshLayout.Refresh += MSwipeRefreshLayout_Refresh;


            // Non-cancelable, so it stays up until the completion handler, the offline refresh
            // branch or the refresh worker closes it.
            progress = new ProgressDialog(this);
            activity = this;
            progress.Indeterminate = true;
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            progress.SetMessage("تحديث آخر الأخبار");
            progress.SetCancelable(false);

            // Banner ad loaded with a default request each time the activity is created.
            AdView mAdView00 = this.FindViewById<AdView>(Resource.Id.adView);
            AdRequest adRequest00 = new AdRequest.Builder().Build();
            mAdView00.LoadAd(adRequest00);


            ShowInterstitial();

            // Has to run before the network check: it sets ItemNo, and an empty local table forces
            // a web request below.
            UpdateNewsList();

            if (NetworkCheck.IsInternet())
            {
                if (activity.IsFinishing == false) {
                    // Highest stored NeId as text, so the service can return only newer items.
                    string lastId = newsDatabse.get_last_id();

                    // APIManager decides whether a news request is due; an empty list bypasses
                    // that check.
                    if (ItemNo == 0 || (new APIManager(this)).shouldRequest(APIManager.RequestType.News))
                    {
                        progress.Show();

                        Lannolix.WebServiceLannolix35.WebServiceLannolix35 webServiceUpdate = new Lannolix.WebServiceLannolix35.WebServiceLannolix35();
                        // Subscribe before starting the call so its completion reaches the
                        // handler.
                        webServiceUpdate.GetExchangeNewsCompleted += NewsRequest_GetExchangeNewsCompleted;
                        webServiceUpdate.GetExchangeNewsAsync("<WEB_SERVICE_KEY>", lastId);
                    }
                    else
                    {
                        Log.Debug("Request", "News Disabled");
                    }
                }
            }
            else
            {
                // Offline: only a toast is shown, and the list keeps whatever the database already
                // holds.
                Toast.MakeText(this, "لا يوجد إتصال بالإنترنت", ToastLength.Long).Show();
            }

        }


        /// <summary>
        /// Swipe-to-refresh starts a BackgroundWorker that sleeps 300 ms and then clears the
        /// refresh indicator and cancels the progress dialog, independently of the web request
        /// started here. Unlike OnCreate, this path requests whenever connected, without consulting
        /// APIManager.
        /// </summary>
        private void MSwipeRefreshLayout_Refresh(object sender, EventArgs e)
        {
            var worker = new BackgroundWorker();
            worker.DoWork += Worker_DoWork;
            worker.RunWorkerCompleted += Worker_RunWorkerCompleted;

            worker.RunWorkerAsync();

            // Connectivity is checked through the Connectivity plugin here, whereas OnCreate uses
            // NetworkCheck.
            if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
            {
                string lastId = newsDatabse.get_last_id();
                    progress.Show();

                    Lannolix.WebServiceLannolix35.WebServiceLannolix35 webServiceUpdate = new Lannolix.WebServiceLannolix35.WebServiceLannolix35();
                    webServiceUpdate.GetExchangeNewsCompleted += NewsRequest_GetExchangeNewsCompleted;
                    webServiceUpdate.GetExchangeNewsAsync("<WEB_SERVICE_KEY>", lastId);

            }
            else
            {
                if (activity.IsFinishing == false && progress.IsShowing) { progress.Dismiss();  }
                
                Toast.MakeText(this, "لا يوجد إتصال بالإنترنت", ToastLength.Long).Show();
            }

        }

        /// <summary>
        /// Runs when the 300 ms worker ends; Refreshing is set on the UI thread, and the dialog is
        /// cancelled whether or not the web response has arrived.
        /// </summary>
        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            RunOnUiThread(() =>
            {
                // indicate, refresh is done (used for SwipeRefreshLayout)
                // this has to run on the UI-thread
                mSwipeRefreshLayout.Refreshing = false;
            });

            progress.Cancel();

        }

        /// <summary>
        /// Pure delay, so the refresh indicator stays visible for about 300 ms.
        /// </summary>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            System.Threading.Thread.Sleep(300);
        }

        // handles toolbar click - back button
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            int id = item.ItemId;
            // The up arrow enabled in OnCreate reports this id; finishing returns to the previous
            // screen.
            if (id == Android.Resource.Id.Home)
            {
                Finish();
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Completion of GetExchangeNewsAsync, whether started from OnCreate or from a swipe
        /// refresh.
        /// </summary>
        private void NewsRequest_GetExchangeNewsCompleted(System.Object sender, GetExchangeNewsCompletedEventArgs e) {
            // The request date is stored before the result is checked, so a failed request also
            // counts toward APIManager's schedule.
            try
            {
                (new APIManager(this)).setRequestDate(APIManager.RequestType.News);

                if (e.Error == null)
                {
                    Log.Debug("json", e.Result.ToString());

                    JsonNewsItemParser Job = new JsonNewsItemParser();
                    // The result is expected to be a JSON array; a malformed or non-array body
                    // throws and is handled in the catch below.
                    Newtonsoft.Json.Linq.JArray jobj = Newtonsoft.Json.Linq.JArray.Parse(e.Result.ToString());


                    if (jobj.Count > 0 ) {
                        // The parser receives this activity along with the array; the list is then
                        // reloaded from the database, not built from the array.
                        Job.ArrayParser(jobj, this);
                        Toast.MakeText(this, "تم تحديث الأخبار", ToastLength.Long).Show();

                        // The reload is skipped once the activity is finishing.
                        if (activity.IsFinishing == false) { UpdateNewsList(); }
                    }
                    else
                    {
                        Toast.MakeText(this, "لا جديد", ToastLength.Long).Show();
                    }


                }
                else
                {
                    Toast.MakeText(this, "خطأ بالاتصال بقاعدة البيانات", ToastLength.Long).Show();
                    Log.Debug("error", e.Error.Message.ToString());
                }

                // Reached on both the success and error branches; the catch repeats it because an
                // exception skips this line.
                if (activity.IsFinishing == false && progress.IsShowing) { progress.Dismiss(); }

            }
            catch (System.Exception ex)
            {
                if (activity.IsFinishing == false && progress.IsShowing) { progress.Dismiss(); }
                Toast.MakeText(this, "خطأ بالاتصال بقاعدة البيانات", ToastLength.Long).Show();
                Log.Debug("error", ex.Message);
            }
        }

        /// <summary>
        /// Reloads every row from the database and builds a fresh layout manager and adapter on
        /// each call, attaching the click handlers to the new adapter.
        /// </summary>
        public void UpdateNewsList()
        {
                        LinearLayoutManager manager = new LinearLayoutManager(this, LinearLayoutManager.Vertical, false);
            recyclerView.SetLayoutManager(manager);


            newsList = newsDatabse.get_all_News();

            // get_all_News returns an empty list rather than null, so ItemNo becomes 0 when the
            // table is empty.
            if (newsList != null) { ItemNo = newsList.Count; }


            Log.Debug("news", "count = " + newsList.Count);
            // newsList itself goes to the adapter, which keeps the positions seen in OmMenuClick
            // and OnItemClick aligned with the rows.
            NewsAdapter adapter = new NewsAdapter(newsList, this);
            recyclerView.HasFixedSize = true;


            recyclerView.SetAdapter(adapter);
            adapter.ItemClick += OnItemClick;
            adapter.ItemMenuClick += OmMenuClick;
        }


        /// <summary>
        /// Shows the per-row popup anchored to the row's menu icon. The chosen entry either opens
        /// the system share chooser or sends directly to one messaging app.
        /// </summary>
        private void OmMenuClick(object sender, NewsAdapterMenuClickEventArgs e)
        {
            Android.Support.V7.Widget.PopupMenu menu = new Android.Support.V7.Widget.PopupMenu(this, e.View);
            menu.MenuInflater.Inflate(Resource.Menu.item_menu_news, menu.Menu);
            menu.MenuItemClick += (s1, arg1) =>
            {
                // Built for every menu choice, but only the direct-send branch attaches the
                // images; an empty list means text-only sharing.
                List<Android.Net.Uri> imgs = GetListUriImage(e.Position);

                // Менюшка с события
                if (arg1.Item.ItemId == Resource.Id.iShare)
                {
                    //--------------------------------------------------------------------------------
                    // share mo sta section

                    if (firebaseAnalytics != null)
                    {
                        // Analytics event "news" carries the item id, title and mode; it is logged
                        // only when the analytics instance was obtained.
                        Bundle bundle = new Bundle();
                        bundle.PutInt("id", newsList[e.Position].NeId1);
                        bundle.PutString("title", newsList[e.Position].NeTitle1);
                        bundle.PutString("mode", "Share");
                        firebaseAnalytics.LogEvent("news", bundle);
                    }

                    // Plain-text share through a chooser; the text is the title, the body, a
                    // promotional line and a store link.
                    Intent htmlIntent = new Intent(Android.Content.Intent.ActionSend);
                    htmlIntent.SetType("text/plain");

                    String playStoreLink = "https://play.google.com/store/apps/details?id=com.example.exchangerates";

                    htmlIntent.SetAction(Intent.ActionSend);


                    htmlIntent.PutExtra(Intent.ExtraText, newsList[e.Position].NeTitle1 + " : \n" + newsList[e.Position].NeText1 + "\n "
                                            + "لمتابعة أخر الأخبار وأسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن" + " \n"
                                            + playStoreLink + "\n");
                    StartActivity(Intent.CreateChooser(htmlIntent, "مشاركة الخبر عبر"));
                }

                if (arg1.Item.ItemId == Resource.Id.iWhatsApp)
                {
                    try
                    {
                        String playStoreLink = "https://play.google.com/store/apps/details?id=com.example.exchangerates";

                        Intent htmlIntent = new Intent(Android.Content.Intent.ActionSend);
                        htmlIntent.SetType("text/plain");
                        // Restricting the intent to one package makes StartActivity throw
                        // ActivityNotFoundException when that app is absent, which is caught
                        // below.
                        htmlIntent.SetPackage("com.whatsapp");

                        htmlIntent.PutExtra(Intent.ExtraText, newsList[e.Position].NeTitle1 + " : \n" + newsList[e.Position].NeText1 + "\n "
                                            + "لمتابعة أخر الأخبار وأسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن" + " \n"
                                            + playStoreLink + "\n");

                       
                        if (imgs.Count > 0)
                        {
                            htmlIntent.SetAction(Intent.ActionSendMultiple);
                            htmlIntent.PutParcelableArrayListExtra(Intent.ExtraStream, imgs.ToArray());
                            htmlIntent.SetType("image/*");
                            htmlIntent.AddFlags(ActivityFlags.GrantReadUriPermission);
                        }


                        try
                        {
                            StartActivity(htmlIntent);
                        }
                        catch (ActivityNotFoundException ex)
                        {
                            Toast.MakeText(this, ex.Message, ToastLength.Short).Show();
                        }
                    }
                    catch (Exception ex)
                    {
                        Toast.MakeText(this, ex.Message, ToastLength.Short).Show();
                    }
                }



            };
            menu.Show();
        }

        /// <summary>
        /// Opens Activity_Image with only the tapped item's NeId, passed as the "id" extra.
        /// </summary>
        private void OnItemClick(object sender, NewsAdapterClickEventArgs e)
        {
            Intent myIntent = new Intent(this, typeof(Activity_Image));
            Bundle bundle = new Bundle();
            bundle.PutInt("id", newsList[e.Position].NeId1);
            myIntent.PutExtras(bundle);
            StartActivity(myIntent);
        }


        /// <summary>
        /// Loads an interstitial ad and shows it as soon as it reports loaded. An intent extra
        /// "PayS" greater than 1 skips the ad; a missing extra counts as 0.
        /// </summary>
        private void ShowInterstitial()
        {
            var PaySec = Intent.GetIntExtra("PayS", 0);

            if (PaySec <= 1)
            {
                var FinalInterstitialAd = AdWrapper.ConstructFullPageAdd(this, GetString(Resource.String.IntAd_ID01));

                var lisn = new adlistener();

                lisn.AdLoaded += delegate
                {
                    // Show only once the ad reports it is loaded.
                    if (FinalInterstitialAd.IsLoaded)
                    {
                        FinalInterstitialAd.Show();
                    } // if 

                }; // adlistener.AdLoad()

                FinalInterstitialAd.AdListener = lisn;

                AdWrapper.CustomBuild(FinalInterstitialAd);


            } // if Ad Pay section


        } // ShowIntrestrialAd


        /// <summary>
        /// Builds content URIs for a news item's images that already exist on external storage and
        /// decode as bitmaps; nothing is downloaded here. Returns an empty list when NeImage has
        /// two characters or fewer, when storage permission is missing, or when no file qualifies.
        /// </summary>
        public List<Android.Net.Uri> GetListUriImage(int position)
        {
            List<Android.Net.Uri> fileList = new List<Android.Net.Uri>();

            if (newsList[position].NeImage1.ToString().Length > 2)
            {
                // NeImage holds comma-separated entries, each either a full http URL or a bare
                // file name.
                string[] strImages = newsList[position].NeImage1.Split(",", StringSplitOptions.None);

                for (int i = 0; i < strImages.Length; i++)
                {
                    // In effect this skips only empty entries, such as the one produced by a
                    // trailing comma: "a.jpg," splits into "a.jpg" and "".
                    if (!string.IsNullOrEmpty(strImages[i].ToString()) || strImages[i].ToString().Length > 3)
                    {
                        string FilePathStr = "";

                        string FileName = "";
                        string StrUrlimg = "";

                        // A full URL is stored under its string hash code plus ".jpg", while a
                        // bare name is stored under itself and fetched from the news image folder
                        // on the server. NewsAdapter.Get_View_img applies the same rule, so both
                        // look for the same file.
                        FileName = strImages[i].ToString().GetHashCode() + ".jpg";
                        StrUrlimg = strImages[i].ToString();

                        if (!strImages[i].ToString().StartsWith("http"))
                        {
                            FileName = strImages[i].ToString();
                            StrUrlimg = "http://lannolix.example/Imag_News/" + strImages[i];
                        }

                        Uri FileUri = new Uri(@StrUrlimg);
                        var MainPathFile = Android.OS.Environment.ExternalStorageDirectory.Path;
                        // Only the external storage directory is checked here; the adapter falls
                        // back to the app's personal folder when permission is missing.
                        FilePathStr = System.IO.Path.Combine(MainPathFile, FileName);

                        Java.IO.File file2 = null;

                        if (isStoragePermissionGranted())
                        {
                            file2 = new Java.IO.File(FilePathStr);


                            // A file that exists but cannot be decoded is left out.
                            if (file2.Exists() && GetBitmap(file2.AbsolutePath) != null)
                            {
                                // The authority is the package name plus ".fileprovider" and has
                                // to match a provider declared in the app manifest.
                                fileList.Add(Android.Support.V4.Content.FileProvider.GetUriForFile(this, PackageName + ".fileprovider", file2));
                            }
                        }

                    }
                }
            }


            return fileList;
        }

        /// <summary>
        /// From API 23 the write permission is granted at runtime and checked here; on older
        /// versions it is granted at install, so true is returned.
        /// </summary>
        public Boolean isStoragePermissionGranted()
        {
            if ((int)Android.OS.Build.VERSION.SdkInt >= 23)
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
        /// Decodes the whole file only to test that it is a readable image; returns null when
        /// decoding fails or throws.
        /// </summary>
        private Bitmap GetBitmap(string absolutePath)
        {
            Bitmap bitmap = null;

            try
            {
                var options = new BitmapFactory.Options();

                bitmap = BitmapFactory.DecodeFile(absolutePath, options);
            }
            catch (Exception)
            {
                bitmap = null;
            }

            return bitmap;
        }


      
    }


    /// <summary>
    /// Binds NewsItem rows to layout_list_news views and forwards row and menu-icon clicks as
    /// events carrying the adapter position.
    /// </summary>
    class NewsAdapter : RecyclerView.Adapter
    {
        List<NewsItem> items;

        Context context;
        private FirebaseAnalytics firebaseAnalytics;


        public event EventHandler<NewsAdapterClickEventArgs> ItemClick;
        public event EventHandler<NewsAdapterClickEventArgs> ItemLongClick;
        public event EventHandler<NewsAdapterMenuClickEventArgs> ItemMenuClick;
        public event EventHandler<NewsAdapterMenuClickEventArgs> ItemMenuLongClick;


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="data"> چمیع الأخبار </param>
        /// <param name="context"></param>
        public NewsAdapter(List<NewsItem> data, Context context)
        {
            this.context = context;
            firebaseAnalytics = FirebaseAnalytics.GetInstance(context);
            items = data;

        }

        public void UpdateData(List<NewsItem> newItems)
        {
            this.items.Clear();
            this.items = newItems;
            NotifyDataSetChanged();
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View view = null;
            int ResView = Resource.Layout.layout_list_news;


            view = LayoutInflater.From(parent.Context).Inflate(ResView, parent, false);

            // The holder receives the four raise methods as callbacks, so it never references the
            // adapter directly.
            NewsAdapterViewHolder tvh = new NewsAdapterViewHolder(view, OnClick, OnLongClick, OnMenuClick, OnMenuLongClick);

            return tvh;

        }


        public override void OnBindViewHolder(RecyclerView.ViewHolder viewHolder, int position)
        {
            NewsItem item = items[position];
            String strImages = "";

            NewsAdapterViewHolder holder = viewHolder as NewsAdapterViewHolder;

            holder.title.Text = item.NeTitle1;

            // Preview length: texts longer than 50 characters show 40 characters, and shorter ones
            // show 30 percent, rounded down. For 20 characters that is 6 plus "..."; for 3 or
            // fewer it is just "...".
            var len = item.NeText1.Length;

            if (len > 0)
            {
                int toLen;

                if (len > 50)
                {
                    toLen = 40;
                }
                else
                {
                    toLen = (int)(len * 0.3);
                }

                holder.text.Text = item.NeText1.Substring(0, toLen) + "...";
            }


            holder.date.Text = item.NeDate1;


            // Only the first image entry appears in the row; NeImage of two characters or fewer
            // hides the image area.
            if (item.NeImage1.ToString().Length > 2)
            {
                String[] strImages1 = item.NeImage1.Split(",", StringSplitOptions.None);

                // As in GetListUriImage, this holds for any non-empty first entry.
                if (!string.IsNullOrEmpty(strImages1[0].ToString()) || strImages1[0].ToString().Length > 3)
                {
                    Get_View_img(strImages1[0].ToString(), holder.img_news);

                    // set icon status
                    holder.relimagenews.Visibility = ViewStates.Visible;
                }
                else
                {
                    // set icon status
                    holder.relimagenews.Visibility = ViewStates.Gone;
                }

            }
            else
            {
                // set icon status
                holder.relimagenews.Visibility = ViewStates.Gone;

            }

            holder.settings.Click += (o, e) =>
            {
            };


        }


        /// <summary>
        /// Loads one image into a row's view, preferring a local copy. File name and URL follow the
        /// same rule as GetListUriImage.
        /// </summary>
        public void Get_View_img(string path, ImageViewAsync img_)
        {
            String FilePathStr = "";

            String FilePathStr2 = "";
            String FileName = "";
            String StrUrlimg = "";

            FileName = path.ToString().GetHashCode() + ".jpg";
            StrUrlimg = path;

            if (!path.ToString().StartsWith("http"))
            {
                FileName = path;
                StrUrlimg = "http://lannolix.example/Imag_News/" + path;
            }


            Uri FileUri = new Uri(@StrUrlimg);

            var MainPathFile = Android.OS.Environment.ExternalStorageDirectory.Path;
            var MainPathFile2 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

            FilePathStr = System.IO.Path.Combine(MainPathFile, FileName);
            FilePathStr2 = System.IO.Path.Combine(MainPathFile2, FileName);


            Java.IO.File file2 = null;

            // With storage permission the file is looked for on external storage, otherwise in the
            // app's personal folder.
            if (isStoragePermissionGranted())
            {
                file2 = new Java.IO.File(FilePathStr);
            }
            else
            {
                file2 = new Java.IO.File(FilePathStr2);
            }


            if (file2.Exists())
            {

                // A file that exists but does not decode is deleted, and the image is fetched from
                // its URL instead.
                if (GetBitmap(file2.AbsolutePath) == null)
                {
                    file2.Delete();

                    // Each load retries twice, 200 ms apart, and downsamples to 200 by 200.
                    FFImageLoading.ImageService.Instance.LoadUrl(StrUrlimg)
                          .Retry(2, 200)
                          .DownSample(200, 200)
                          .Finish((workScheduled) =>
                          {

                          })
                          .Into(img_);




                }
                else
                {
                    FFImageLoading.ImageService.Instance.LoadFile(file2.AbsolutePath)
                            .Retry(2, 200)
                            .DownSample(200, 200)
                            .Finish((workScheduled) =>
                            {
                            })
                            .Into(img_);

                }



            }
            else
            {
                // No local file: load straight from the URL.
                FFImageLoading.ImageService.Instance.LoadUrl(StrUrlimg)
                       .Retry(2, 200)
                       .DownSample(200, 200)
                       .Finish((workScheduled) =>
                       {

                       })
                       .Into(img_);



            }
        }



        /// <summary>
        /// Same check as in the activity, made through the stored context.
        /// </summary>
        public Boolean isStoragePermissionGranted()
        {
            if ((int)Android.OS.Build.VERSION.SdkInt >= 23)
            {
                if (context.CheckSelfPermission(Android.Manifest.Permission.WriteExternalStorage) == Permission.Granted)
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

        private Bitmap GetBitmap(string absolutePath)
        {
            Bitmap bitmap = null;

            try
            {
                var options = new BitmapFactory.Options();

                bitmap = BitmapFactory.DecodeFile(absolutePath, options);
            }
            catch (Exception)
            {
                bitmap = null;
            }

            return bitmap;
        }


        public override int ItemCount
        {
            get { return items.Count; }
        }

        /// <summary>
        /// Each raises its public event and does nothing when no handler is attached.
        /// </summary>
        public void OnClick(NewsAdapterClickEventArgs args) => ItemClick?.Invoke(this, args);
        public void OnLongClick(NewsAdapterClickEventArgs args) => ItemLongClick?.Invoke(this, args);
        public void OnMenuClick(NewsAdapterMenuClickEventArgs args) => ItemMenuClick?.Invoke(this, args);
        public void OnMenuLongClick(NewsAdapterMenuClickEventArgs args) => ItemMenuLongClick?.Invoke(this, args);



    }

    /// <summary>
    /// Looks up the row's views once and turns clicks into event args carrying the clicked view and
    /// position.
    /// </summary>
    public class NewsAdapterViewHolder : RecyclerView.ViewHolder
    {
        public TextView title { get; set; }

        public TextView text { get; set; }
        public TextView date { get; set; }
        public ImageView settings { get; set; }


        public LinearLayout item { get; set; }

         public ImageViewAsync img_news { get; set; }
         public RelativeLayout relimagenews { get; set; }

        public NewsAdapterViewHolder(View itemView, Action<NewsAdapterClickEventArgs> clickListener,
                            Action<NewsAdapterClickEventArgs> longClickListener
                            , Action<NewsAdapterMenuClickEventArgs> clickMenuListener
                            , Action<NewsAdapterMenuClickEventArgs> longMenuClickListener) : base(itemView)
        {

            img_news = itemView.FindViewById<ImageViewAsync>(Resource.Id.img_news);
           title = itemView.FindViewById<TextView>(Resource.Id.TV_Title);

            text = itemView.FindViewById<TextView>(Resource.Id.TV_Text);
            date = itemView.FindViewById<TextView>(Resource.Id.TV_Date);

            item = itemView.FindViewById<LinearLayout>(Resource.Id.layout_news);

            relimagenews = itemView.FindViewById<RelativeLayout>(Resource.Id.layout_news_img);
            settings = itemView.FindViewById<ImageView>(Resource.Id.image_menu_Options);

            // AdapterPosition is read when the click happens, so a recycled holder reports the row
            // it currently shows.
            settings.Click += (sender, e) => clickMenuListener(new NewsAdapterMenuClickEventArgs { View = settings, Position = AdapterPosition });
            settings.LongClick += (sender, e) => longMenuClickListener(new NewsAdapterMenuClickEventArgs { View = settings, Position = AdapterPosition });


            // The whole row reports clicks separately from its menu icon; long presses go to their
            // own listeners.
            itemView.Click += (sender, e) => clickListener(new NewsAdapterClickEventArgs { View = itemView, Position = AdapterPosition });
            itemView.LongClick += (sender, e) => longClickListener(new NewsAdapterClickEventArgs { View = itemView, Position = AdapterPosition });


        }
    }

    /// <summary>
    /// View is the clicked row; Position indexes the adapter's list.
    /// </summary>
    public class NewsAdapterClickEventArgs : EventArgs
    {
        public View View { get; set; }
        public int Position { get; set; }
    }

    /// <summary>
    /// View is the menu icon, which OmMenuClick uses as the popup anchor.
    /// </summary>
    public class NewsAdapterMenuClickEventArgs : EventArgs
    {
        public View View { get; set; }
        public int Position { get; set; }
    }
}

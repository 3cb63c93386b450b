/*
 * Defines the process-wide application object. On creation it stores itself for getInstance and
 * starts Crashlytics and Fabric. It also creates the web service client that activities reach
 * through getInstance().getApi, and the notification channel used for pushes.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Preferences;
using Android.Runtime;

namespace Lannolix
{
    [Application(Label = "@string/app_name", Icon = "@drawable/iconLannolix", BackupInForeground = true, AllowBackup = true, SupportsRtl = true)]
    public class MainApplication : Application, Application.IActivityLifecycleCallbacks
    {
        /// <summary>
        /// Set in OnCreate, so getInstance returns null until the application's OnCreate has run.
        /// </summary>
        private static MainApplication mInstance;
        public static string CHANNEL_ID = "exampleServiceChannel";

        /// <summary>
        /// Web service client; MainActivity2 reads its PayStatus to decide whether to show an
        /// interstitial.
        /// </summary>
        public WebServiceLannolix35.WebServiceLannolix35 getApi;
        private ISharedPreferences mPrefs;
        private ISharedPreferencesEditor mEditor;
        public MainApplication(IntPtr handle, JniHandleOwnership transer)
                : base(handle, transer)
        {
            // The channel is created here and again in OnCreate. Creating a channel whose ID
            // already exists leaves it in place and does not make a second one.
            createNotificationChannel();

        }


        public override void OnCreate()
        {
            base.OnCreate();
            mInstance = this;
            // The lifecycle callbacks below have empty bodies, so the registration has no effect
            // beyond being listened to.
            RegisterActivityLifecycleCallbacks(this);
            CrashlyticsKit.Initializer.Initialize(CrashlyticsKit.Crashlytics.Instance);
            FabricSdk.Fabric.Instance.Debug = true;
            FabricSdk.Initializer.Initialize(FabricSdk.Fabric.Instance, this);
            getApi = new WebServiceLannolix35.WebServiceLannolix35();
            mPrefs = PreferenceManager.GetDefaultSharedPreferences(this);
            mEditor = mPrefs.Edit();
            createNotificationChannel();
        }
        /// <summary>
        /// Channels exist only from API 26, where notifications must name one.
        /// MyFireMessagingService posts to this CHANNEL_ID.
        /// </summary>
        private void createNotificationChannel()
        {
            if ((int)Android.OS.Build.VERSION.SdkInt >= 26)
            {
                NotificationChannel serviceChannel = new NotificationChannel(
                        CHANNEL_ID,
                        "Example Service Channel",
                        NotificationImportance.Default
                );

                NotificationManager manager = (NotificationManager)GetSystemService(NotificationService);
                manager.CreateNotificationChannel(serviceChannel);
            }
        }

        public override void OnTerminate()
        {
            base.OnTerminate();
            UnregisterActivityLifecycleCallbacks(this);
        }
            public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
        { }
        public void OnActivityDestroyed(Activity activity)
        { }
        public void OnActivityPaused(Activity activity)
        { }
        public void OnActivityResumed(Activity activity)
        { }
        public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
        { }
        public void OnActivityStarted(Activity activity)
        { }
        public void OnActivityStopped(Activity activity)
        { }
        public static MainApplication getInstance()
        {
            return mInstance;
        }


    }
}

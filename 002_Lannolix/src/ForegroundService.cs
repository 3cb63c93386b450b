/*
 * Runs a sticky Android foreground service that polls a web service about once a minute for
 * currency, city and exchange-rate data and stores the results in a local database. A Handler loop
 * started in OnCreate calls HandleTimerCallback, which calls get_Connect and then GetDataCurrency.
 * The reply arrives in GetApi_GetInformationCompleted, and GetObJectCurrecy splits it into three
 * arrays for the three array parsers, which insert rows through ExchangeDatabase. Exchange updates
 * also raise notifications and a broadcast to WordWidget. A non-zero StatNof preference or a
 * missing connection removes the loop's queued callback, and Is_Web_Currency keeps requests from
 * overlapping.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Support.V4.App;
using Android.Util;
using Lannolix.AppW;
using Lannolix.Exchange;
using Lannolix.WebServiceLannolix35;
using FFImageLoading;
using FFImageLoading.Transformations;
using Newtonsoft.Json.Linq;
using Plugin.Connectivity;
using System;
using System.Collections.Generic;
using static Lannolix.Template;


namespace Lannolix
{
    [Service(Exported = true, Enabled = true)]
    public class ForegroundService : Service
    {
        /// <summary>
        /// Channel id used by showNotification and createNotificationChannel; the foreground
        /// notification in OnCreate uses MainApplication.CHANNEL_ID instead.
        /// </summary>
        public static string CHANNEL_ID = "ForegroundServiceChannel";

        ISharedPreferences prefid;

        /// <summary>
        /// Set while a web request is outstanding. It is cleared by the completion handler, by a
        /// failed start, or by the next GetDataCurrency call that finds it still set.
        /// </summary>
        bool Is_Web_Currency = false;
        ExchangeDatabase exchangeDatabase;
        Intent intent_currency;

        Android.OS.Handler hand_run;
        /// <summary>
        /// The self-rescheduling tick, kept in a field so that RemoveCallbacks receives the same
        /// delegate instance that was posted.
        /// </summary>
        Action myAction;

        Context context;

        int notif_sound = 0;
        /// <summary>
        /// Tick counter, incremented on each run of myAction and written to the log.
        /// </summary>
        int id_Runn = 0;
        int StatNof = 0;

        public override void OnCreate()
        {
            base.OnCreate();

            try
            {
                context = this;

                prefid = PreferenceManager.GetDefaultSharedPreferences(this);

                exchangeDatabase = new ExchangeDatabase(this);

                // Every update notification opens this same intent.
                intent_currency = new Intent(this, typeof(MainActivity2));

                // Started by ContextCompat.StartForegroundService, it must show its notification.
                StartForeground(3, new NotificationCompat.Builder(this, MainApplication.CHANNEL_ID)
                    .SetContentTitle(GetString(Resource.String.channel_name))
                    .SetSmallIcon(Resource.Drawable.ic_valnelix_notification)
                    .Build());

                hand_run = new Android.OS.Handler();
                // The next run is queued before HandleTimerCallback does its work, so a
                // RemoveCallbacks(myAction) inside that work cancels the run just queued and the
                // loop stops.
                myAction = () =>
                {
                    id_Runn++;
                    hand_run.PostDelayed(myAction, 60000);
                    HandleTimerCallback();
                    Log.Error("In HandleTimerCallback", id_Runn.ToString());
                };
                // The first tick comes after 5 s and each later one 60 s after the previous tick
                // started, so ticks fall at about 5 s, 65 s, 125 s and so on after creation.
                hand_run.PostDelayed(myAction, 5000);
            }
            catch (Exception ex)
            {
                Log.Debug("OnCreate", ex.Message);
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }
        }

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {


            // Sticky asks Android to recreate the service after it is killed, and OnCreate then
            // starts a fresh loop.
            return StartCommandResult.Sticky;
        }

        public override IBinder OnBind(Intent intent)
        {
            // Returning null means clients can start this service but cannot bind to it.
            return null;
        }
        //*******************************************************************************
        public void HandleTimerCallback()
        {
            try
            {
                // Polling goes ahead only while StatNof is 0, which is also its value when the key
                // is absent.
                if (prefid.GetInt("StatNof", 0) == 0)
                {
                    get_Connect();
                }
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }
        }
        public void get_Connect()
        {
            try
            {
                // Preferences are fetched and read again on each call, so changes made elsewhere
                // take effect on the next tick.
                prefid = PreferenceManager.GetDefaultSharedPreferences(this);
                var pay_st = prefid.GetInt("PaySt", 0);

                notif_sound = prefid.GetInt("StatNofSound", 0);

                StatNof = prefid.GetInt("StatNof", 0);

                if (StatNof == 0)
                {
                    if (NetworkCheck.IsInternet())
                    {
                        GetDataCurrency();
                    }
                    else
                    {
                        // Without a connection the queued tick is removed and polling does not
                        // resume on its own when the network returns, because only OnCreate posts
                        // myAction in the first place.
                        try
                        {
                            hand_run.RemoveCallbacks(myAction);
                        }
                        catch (Exception ex)
                        {
                            Log.Debug("Error_RemoveCallbacks1", ex.Message ?? "");
                            Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        }
                    }
                }
                else
                {
                    // A non-zero StatNof stops the loop in the same way.
                    try
                    {
                        hand_run.RemoveCallbacks(myAction);
                    }
                    catch (Exception ex)
                    {
                        Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Debug("Error_RemoveCallbacks2", ex.Message ?? "");

                    }
                }
            }
            catch (Exception ex)
            {
                Log.Debug("Error_RemoveCallbacks3", ex.Message ?? "");
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }
        }
        private void GetDataCurrency()
        {
            try
            {


                // A new client is created on each call, and its completion handler is attached
                // only when a request is actually sent.
                Lannolix.WebServiceLannolix35.WebServiceLannolix35 api = new WebServiceLannolix35.WebServiceLannolix35();
                // Toggle guard: while a request is outstanding, this call only clears the flag and
                // sends nothing, so the following call may send again. Example: tick 1 sends and
                // sets the flag; if no reply has come by tick 2, tick 2 clears the flag; tick 3
                // sends a new request.
                if (!Is_Web_Currency)
                {
                    Is_Web_Currency = true;
                    // If the connection drops between the two checks, the flag stays set and the
                    // next call clears it instead of sending.
                    if (NetworkCheck.IsInternet())
                    {

                        // The newest date already stored is sent along with the request.
                        var maxDate = exchangeDatabase.getMaxDate();

                        api.GetInformationCompleted += GetApi_GetInformationCompleted;
                        api.GetInformationAsync("API_KEY_PLACEHOLDER", "1", maxDate);
                    }
                }
                else
                {
                    Is_Web_Currency = false;
                }
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("GetDataCurrency", ex.Message);
                // A failure while starting the request clears the flag so the next tick can try
                // again.
                Is_Web_Currency = false;
            }
        }

        private void GetApi_GetInformationCompleted(object sender, GetInformationCompletedEventArgs e)
        {
            try
            {
                // A failed request is dropped without a log entry; the flag is still cleared
                // below.
                if (e.Error == null)
                {
                    Log.Debug("json", e.Result.ToString());
                    JsonInformationItemParser response_json = new JsonInformationItemParser();
                    // The result is parsed again from its string form, and an object with no
                    // properties leaves the database unchanged.
                    var data = JObject.Parse(e.Result.ToString());

                    if (data.Count > 0)
                    {
                        GetObJectCurrecy(data);
                    }
                }
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("GetApi_GetInformationCompleted", ex.Message);
            }
            // This runs after the try/catch, so the guard is released even when parsing throws.
            Is_Web_Currency = false;
        }
        public int GetObJectCurrecy(JObject jObject)
        {
            // Returns the total number of entries across the three arrays. Lengths are added
            // before each parser runs, so items that a parser skips are still counted.
            int countItem = 0;
            try
            {
                if (jObject.Count > 0)
                {

                    try
                    {
                        // Arrays are read in a fixed order: currencies, then cities, then
                        // exchanges, so currency and city rows are inserted before the exchange
                        // rows that carry their ids. A missing key makes GetValue return null and
                        // ToString throw, and the catch skips the rest. For example, with no "Ci"
                        // key the currencies are stored, cities and exchanges are not, and the
                        // count equals the "Cu" length.
                        var Currency = JArray.Parse(jObject.GetValue("Cu").ToString());
                        if (Currency.Count > 0)
                        {
                            countItem = countItem + Currency.Count;
                            JsonCurrencyItemParser_ArrayParser(Currency);
                        }

                        var City = JArray.Parse(jObject.GetValue("Ci").ToString());
                        if (City.Count > 0)
                        {
                            countItem = countItem + City.Count;
                            JsonCityItemParser_ArrayParser(City);
                        }

                        var ExchangP = JArray.Parse(jObject.GetValue("Ex").ToString());
                        if (ExchangP.Count > 0)
                        {
                            countItem = countItem + ExchangP.Count;
                            JsonExchangeItemParser_ArrayParser(ExchangP);
                        }
                    }
                    catch (Exception ex)
                    {
                        Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Error("ParseArrayError", ex.Message);
                    }

                }
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("ParseArrayError", ex.Message);
            }

            return countItem;
        }
        public void JsonCurrencyItemParser_ArrayParser(JArray jArray)
        {
            // Items are collected first and then inserted in a single insertCurrencies call.
            List<CurrencyItem> result = new List<CurrencyItem>();
            result.Clear();
            try
            {
                for (int i = 0; i < jArray.Count; i++)
                {
                    // Each item has its own try, so an item with a missing or non-numeric field is
                    // logged and skipped while the others are kept.
                    try
                    {

                        CurrencyItem obj = new CurrencyItem();

                        obj.Id = (int)jArray[i]["Id"];
                        obj.SortId = (int)jArray[i]["SortId"];
                        obj.Code = jArray[i]["Code"].ToString();
                        string imgName = "https://currency-host.example/Assets/CurImages/";
                        var img = jArray[i]["Img"].ToString();
                        // Img arrives as a bare file name and is stored with the image base path
                        // in front of it.
                        obj.Img = imgName + img;
                        obj.Name = jArray[i]["Name"].ToString();
                        // Type goes from int to byte to the enum. In the default unchecked
                        // context, values above 255 wrap; for example, 257 becomes 1.
                        obj.Type = (InformationType)(byte)(int)jArray[i]["Type"];
                        obj.Date = jArray[i]["Date"].ToString();


                        result.Add(obj);


                    }
                    catch (Exception ex)
                    {
                        Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Error("ParseArrayError", ex.Message);
                    }
                }

                // If every item failed, nothing is written.
                if (result.Count > 0)
                {
                    exchangeDatabase.insertCurrencies(result);
                }
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("ParseArrayError", ex.Message);
            }

        }
        public void JsonExchangeItemParser_ArrayParser(JArray jArray)
        {
            List<ExchangeItem> result = new List<ExchangeItem>();
            List<MainItem> main = new List<MainItem>();
            result.Clear();
            main.Clear();

            try
            {
                for (int i = 0; i < jArray.Count; i++)
                {
                    try
                    {

                        ExchangeItem obj = new ExchangeItem();

                        // Short keys map to fields: Cu currency id, Ci city id, Us user, Bu buy,
                        // Sl sell, St status, Ty type, Da date, and Mv and Lv fill MinVr and
                        // LastVr.
                        obj.Currency.Id = (int)jArray[i]["Cu"];
                        obj.City.Id = (int)jArray[i]["Ci"];
                        obj.User = (int)jArray[i]["Us"];
                        obj.Buy = (double)jArray[i]["Bu"];
                        obj.Sell = (double)jArray[i]["Sl"];
                        obj.Status = (ExchangeStatus)(byte)(int)jArray[i]["St"];
                        obj.Type = (InformationType)(byte)(int)jArray[i]["Ty"];
                        obj.Date = jArray[i]["Da"].ToString();
                        obj.MinVr = (int)jArray[i]["Mv"];
                        obj.LastVr = (int)jArray[i]["Lv"];

                        var cityname = "";
                        // City ids 1, 3 and 7 get a display name. Any other id leaves the name
                        // empty, and the notification title then begins with spaces.
                        if (obj.City.Id == 1)
                        {
                            cityname = "صنعاء";
                        }
                        else if (obj.City.Id == 3)
                        {
                            cityname = "عدن";
                        }
                        else if (obj.City.Id == 7)
                        {
                            cityname = "حضرموت";
                        }
                        // Each parsed item whose currency id is 1, 2, 3, 22 or 14 raises a
                        // notification before it is stored. Id 1 uses notification id 1 and the
                        // other four share id 2, so among those four a later one replaces the
                        // earlier one on screen; for example, a batch with currencies 2 and then 3
                        // leaves only the notification for 3.
                        if (obj.Currency.Id == 1)
                        {
                            showNotification(this, cityname + "   هناك تحديث للاسعار", "الدولار", intent_currency, 1);
                        }
                        else if (obj.Currency.Id == 2)
                        {
                            showNotification(this, cityname + "   هناك تحديث للاسعار", "السعودي", intent_currency, 2);
                        }
                        else if (obj.Currency.Id == 3)
                        {
                            showNotification(this, cityname + "   هناك تحديث للاسعار", "يورو", intent_currency, 2);
                        }
                        else if (obj.Currency.Id == 22)
                        {
                            showNotification(this, cityname + "   هناك تحديث للاسعار", "جنية استرليني", intent_currency, 2);
                        }
                        else if (obj.Currency.Id == 14)
                        {
                            showNotification(this, cityname + "   هناك تحديث للاسعار", "جرام لازوردي21", intent_currency, 2);
                        }

                        result.Add(obj);


                    }
                    catch (Exception ex)
                    {
                        Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Error("ParseArrayError", ex.Message);
                    }
                }

                // Version numbers come from the first element only. The empty catch leaves main
                // empty when the array is empty or that element lacks Mv or Lv.
                try
                {
                    MainItem obj = new MainItem();

                    obj.MinVer = (int)jArray[0]["Mv"];
                    obj.LastVer = (int)jArray[0]["Lv"];

                    main.Add(obj);
                }
                catch { }

                // Rows are inserted and the widget is told to refresh only when at least one item
                // parsed.
                if (result.Count > 0)
                {
                    exchangeDatabase.insertExchange(result,main);

                    try
                    {
                        Log.Debug("Myservice", "sent update Widget");
                        // Explicit broadcast to WordWidget; the extra marks it as coming from this
                        // service.
                        Android.Content.Intent Refresh = new Android.Content.Intent(this, typeof(WordWidget));
                        Refresh.PutExtra("Update_FROM_MYSERVICE", "UPDATE");
                        this.SendBroadcast(Refresh);
                    }
                    catch (Exception ex)
                    {
                        Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Error("Update_FROM_MYSERVICE", ex.Message);
                    }
                }

            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("ParseArrayError", ex.Message);
            }

        }
        public void JsonCityItemParser_ArrayParser(JArray jArray)
        {
            List<CityItem> result = new List<CityItem>();
            result.Clear();
            try
            {
                for (int i = 0; i < jArray.Count; i++)
                {
                    // Each item has its own try as in the currency parser, and insertCities runs
                    // once with the items that parsed.
                    try
                    {
                        CityItem obj = new CityItem();

                        obj.Id = (int)jArray[i]["Id"];
                        obj.SortId = (int)jArray[i]["SortId"];
                        obj.Name = jArray[i]["Name"].ToString();
                        obj.Date = jArray[i]["Date"].ToString();

                        result.Add(obj);


                    }
                    catch (Exception ex)
                    {
                        Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Error("ParseArrayError", ex.Message);
                    }
                }

                if (result.Count > 0)
                {
                    exchangeDatabase.insertCities(result);

                }
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("ParseArrayError", ex.Message);
            }
        }

        private void createNotificationChannel()
        {
            try
            {
                // Notification channels exist only from API 26, so older versions skip this step.
                if ((int)Build.VERSION.SdkInt >= 26)
                {
                    var channel = new NotificationChannel(CHANNEL_ID, GetString(Resource.String.channel_name), NotificationImportance.Default);
                    // Sound is turned off for this channel.
                    channel.SetSound(null, null);
                    var notificationManager = (NotificationManager)this.GetSystemService(Android.Content.Context.NotificationService);
                    notificationManager.CreateNotificationChannel(channel);
                }




            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("createNotificationChannel", ex.Message);
            }


        }
        public void showNotification2(Context context, string title, string body, Intent intent, int notificationId)
        {
            try
            {
                NotificationManager notificationManager =
          (NotificationManager)context.GetSystemService(Context.NotificationService);
                // SetFlags replaces any flags the caller had already put on the intent.
                intent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.SingleTop);
                string channelId = "channel-01";
                string channelName = "Channel Name";
                NotificationImportance notificationImportance = NotificationImportance.High;
                if ((int)Build.VERSION.SdkInt >= 26)
                {
                    NotificationChannel notificationChannel =
           new NotificationChannel(channelId, channelName, notificationImportance);
                    notificationManager.CreateNotificationChannel(notificationChannel);
                }

                NotificationCompat.Builder notificationCompatBuilder =
         new NotificationCompat.Builder(context, channelId)
         .SetSmallIcon(Resource.Drawable.slogo)
         .SetContentTitle(title)
         .SetContentText(body);
                // TaskStackBuilder builds a back stack for the opened activity. UpdateCurrent
                // makes the pending intent with request code 0 carry the latest intent's extras.
                Android.App.TaskStackBuilder stackBuilder = Android.App.TaskStackBuilder.Create(context);
                stackBuilder.AddNextIntent(intent);

                PendingIntent resultPendingIntent =
                        stackBuilder.GetPendingIntent(0, PendingIntentFlags.UpdateCurrent);
                notificationCompatBuilder.SetContentIntent(resultPendingIntent);
                notificationManager.Notify(notificationId, notificationCompatBuilder.Build());
            }
            catch (Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("createNotificationChannel", ex.Message);
            }

        }
        /// <summary>
        /// Posts a high-importance notification on CHANNEL_ID that opens the given intent when
        /// tapped and removes itself once tapped.
        /// </summary>
        void showNotification(Context context, string title, string messageBody, Intent intent, int notificationId)
        {
            Android.Util.Log.Error("Notification", title + "/" + messageBody + "/" + notificationId);
            try
            {
                intent.AddFlags(ActivityFlags.ClearTop);

                // OneShot lets the pending intent be used only once.
                PendingIntent pendingIntent =
                    PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.OneShot);

                var notificationManager = (NotificationManager)this.GetSystemService(Context.NotificationService);
                // Creating a channel that already exists does not change its importance, so
                // calling this on every notification only makes sure the channel exists.
                if ((int)Build.VERSION.SdkInt >= 26)
                {
                    NotificationChannel notificationChannel =
           new NotificationChannel(CHANNEL_ID, "main_notification_channel_name", NotificationImportance.High);
                    notificationManager.CreateNotificationChannel(notificationChannel);
                }



                var notificationBuilder = new NotificationCompat.Builder(this, CHANNEL_ID)
                    .SetSmallIcon(Resource.Drawable.slogo)
                    .SetContentTitle(title)
                    .SetContentText(messageBody)
                    .SetContentIntent(pendingIntent)
                    .SetAutoCancel(true);


                try
                {
                    notif_sound = prefid.GetInt("StatNofSound", 0);

                    // With StatNofSound at 0, SetDefaults(0) asks for no default sound, vibration
                    // or lights; any other value leaves the builder's defaults untouched.
                    if (notif_sound == 0)
                    {
                        notificationBuilder.SetDefaults(0);
                    }

                }
                catch (Exception ex)
                {
                    Android.Util.Log.Debug("Craete NOtifi", ex.Message);
                }

                // On API 16–25 no channel sets importance, so priority 1 (high) is set on the
                // notification itself.
                if ((int)Build.VERSION.SdkInt >= 16 && (int)Build.VERSION.SdkInt < 26)
                {
                    notificationBuilder.SetPriority(1);
                }

                // Calling Notify with an id that is already shown replaces that notification.
                notificationManager.Notify(notificationId, notificationBuilder.Build());
            }
            catch (Exception ex)
            {
                // Failures here are only written to the log, not sent to Crashlytics as elsewhere
                // in this class.
                Android.Util.Log.Debug("Notification", ex.Message);
            }
        }

    }
}

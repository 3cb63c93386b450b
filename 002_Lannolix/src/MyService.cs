/*
 * Runs a background Android service that polls a web service for currency, city and exchange-rate
 * data, stores the results in the local ExchangeDatabase and raises notifications. OnCreate starts
 * a Handler loop that first fires after 5 seconds and then every 60 seconds. Each tick checks the
 * StatNof preference and, when it is 0, refreshes cached preference values and sends one
 * asynchronous request that carries the newest stored date. The completion handler parses the JSON
 * reply and passes its Cu, Ci and Ex arrays to per-type parsers, which insert rows into the
 * database. Exchange rows also post a price-update notification and send a broadcast to the
 * widget. The Is_Web_Currency flag, shared by the tick and the completion handler, makes a tick
 * that finds it set skip its request.
 */
using System;
using Lannolix.Exchange;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Support.V4.App;
using Bindings.CrashlyticsKit;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using Android.Preferences;
using Lannolix.WebServiceLannolix35;
using Lannolix.News;
using Android.Media;
using Android.Graphics;

namespace Lannolix
{
    /// <summary>
    /// Android lets only callers that hold the named permission start or bind this service.
    /// </summary>
    [Service(Permission = "android.permission.BIND_CONDITION_PROVIDER_SERVICE")]
    class MyService : Service
    {
        private static readonly string TAG = "X:" + typeof(MyService).Name;
        private static readonly int TimerWait = 15000;
        /// <summary>
        /// isdone is set back to false when Sw_GetNotificationCompleted finishes, whether or not
        /// its parsing succeeded.
        /// </summary>
        bool isStarted = false , isdone= false;
        /// <summary>
        /// Set just before a request is sent, and cleared by the completion handler, by a failure
        /// in GetDataCurrency, or by the next tick that finds it set. A tick that finds it true
        /// sends nothing.
        /// </summary>
        bool Is_Web_Currency;
        ExchangeDatabase exchangeDatabase;
        /// <summary>
        /// Assigned on every get_Connect run and read by Sw_GetNotificationCompleted to list active
        /// notifications, so get_Connect must have run before that handler is called.
        /// </summary>
        NotificationManager notificationManager1;
        /// <summary>
        /// showNotification posts under this fixed id, so each new price-update notification
        /// replaces the previous one instead of stacking.
        /// </summary>
        const int NOTIFICATION_ID = 9000;
        int MaxNofId;
        /// <summary>
        /// prefid is created in OnCreate and fetched again in get_Connect and
        /// Sw_GetNotificationCompleted. showNotification reads its StatNofSound key.
        /// </summary>
        ISharedPreferences prefid;int Paysta;int id_run;
        private static readonly string CHANNEL_ID = "location_notification";
        /// <summary>
        /// notif_sound, type_network and StatNof are copies of preferences, refreshed on each
        /// get_Connect call.
        /// </summary>
        int notif_sound;
        internal static readonly string COUNT_KEY = "count";
        int type_network ;
        int StatNof;
        Context context;
        /// <summary>
        /// Built once in OnCreate. intent_currency is the target of exchange-row notifications, and
        /// showNotification adds flags to this same instance on every call.
        /// </summary>
        Intent intent_news, intent_currency,intent_appstore;
        public override void OnCreate()
        {
            base.OnCreate();
            try
            {
                context = this;
                prefid = PreferenceManager.GetDefaultSharedPreferences(this);
                exchangeDatabase = new ExchangeDatabase(this);
                intent_news = new Intent(this, typeof(NewsActivity));
                intent_currency = new Intent(this, typeof(MainActivity2));

                // Market URI built from the app's own package name and used for intent_appstore.
                string appPackageName = "market://details?id=" + Application.Context.PackageName;
                Android.Net.Uri uri = Android.Net.Uri.Parse(appPackageName);
                 intent_appstore = new Intent(Intent.ActionView, uri);

                // The handler is created on the thread that runs OnCreate, which for a Service is
                // the main thread, so every tick runs there.
                hand_run = new Handler();
                
                // The action reposts itself after each run. HandleTimerCallback catches all of its
                // own exceptions, so the chain keeps firing every 60 seconds until OnDestroy
                // removes it.
                myAction = () =>
                {
                    HandleTimerCallback();
                    hand_run.PostDelayed(myAction, 60000);
                };
                // The first tick comes 5 seconds after creation, and later ones follow at
                // 60-second spacing.
                hand_run.PostDelayed(myAction, 5000);
            }
            catch (Exception ex)
            {

                // A failure during setup is logged and reported to Crashlytics, and the service
                // stays alive.
                Log.Debug("OnCreate", ex.Message);
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }


        }

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            // Sticky means that if the system kills the process, it recreates the service later,
            // which runs OnCreate again and restarts the polling loop.
            return StartCommandResult.Sticky;
        }
        public override IBinder OnBind(Intent intent)
        {
            // Returning null means clients can't bind to this service; it can only be started.
            return null;
        }
        public override void OnDestroy()
        {
            // Removes pending posts of myAction so that no tick runs after destruction. The
            // null-conditional covers the case where OnCreate threw before hand_run was assigned.
            hand_run?.RemoveCallbacks(myAction);
            base.OnDestroy();
        }
        private void HandleTimerCallback()
        {
            try
            {
                // StatNof of 0, which is also the result when the key is absent, lets the tick
                // poll. Any other value skips the work, but the loop keeps rescheduling.
                if ( prefid.GetInt("StatNof", 0) == 0)
                {
                  get_Connect();
                    
                }

               
            }
            catch (Exception ex)
            {
                Log.Debug("HandleTimerCallback", ex.Message);
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                
                
            }
        }
        public const int SERVICE_RUNNING_NOTIFICATION_ID = 10000;
        Handler hand_run;
        private Action myAction;
        void get_Connect()
        {
            try
            {
                
                   notificationManager1 = (NotificationManager)GetSystemService(NotificationService);
                    prefid = PreferenceManager.GetDefaultSharedPreferences(this);

                int Paysta = prefid.GetInt("PaySt", 0);
                // Preference values are read again on every tick, so changes made elsewhere take
                // effect from the next poll.
                type_network = prefid.GetInt("usenetworknotification", 0);
                notif_sound = prefid.GetInt("StatNofSound", 0);

                  StatNof = prefid.GetInt("StatNof", 0); 

                GetDataCurrency();



                
                

            }
            catch (Exception ex)
            {
                Log.Debug("Error_Connect_Service", ex.Message);
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));             
            }

        }
        
        private void GetDataCurrency()
        {
            try
            {
                // A new client is created on each call, so the completion handler attached below
                // belongs to this single request.
                WebServiceLannolix35.WebServiceLannolix35 Get_WS_Api = new WebServiceLannolix35.WebServiceLannolix35();
                // Trace: on tick 1 the flag is false, so it is set and a request is sent. If the
                // reply arrives before tick 2, the handler clears the flag and tick 2 sends again.
                // If not, tick 2 only clears the flag, and tick 3 sends.
                if (!Is_Web_Currency)
                {
                    Is_Web_Currency = true;
                    // Without a connection the flag stays true, so the next tick only clears it
                    // and the tick after that tries again.
                    if (NetworkCheck.IsInternet())
                    {
                        // The newest date held locally is sent as the third request argument.
                        string Date = exchangeDatabase.getMaxDate();

                        Get_WS_Api.GetInformationCompleted += GetApi_GetInformationCompleted;
                        Get_WS_Api.GetInformationAsync("YOUR_SERVICE_KEY", "1", Date);

                    }

                }
                else
                {
                    Is_Web_Currency = false;
                }





            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("GetDataCurrency", ex.Message);
                // A failure while preparing or sending clears the flag, so the next tick can try
                // again.
                Is_Web_Currency = false;

            }
        }
             private void GetApi_GetInformationCompleted(object sender, GetInformationCompletedEventArgs e)
        {
            try
            {

                // If the server reports an error, nothing is parsed; the flag is still cleared
                // below.
                if (e.Error == null)
                {

                    Log.Debug("json", e.Result.ToString());
                    JsonInformationItemParser JIP = new JsonInformationItemParser();
                    // The reply's string form must be a JSON object. A parse error is caught
                    // below.
                    JObject jObject = JObject.Parse(e.Result.ToString());

                    if (jObject.Count > 0)
                    {
                        GetObJectCurrecy(jObject);

                    }


                }

            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("GetApi_GetInformationCompleted", ex.Message);
            }
            // Placed after the try/catch so the flag is cleared on success, on a server error and
            // on a parse failure alike.
            Is_Web_Currency = false;
        }
         /// <summary>
         /// Handles a reply that lists notifications. Each element becomes a status-bar
         /// notification keyed by its NoId and is skipped if one with that id is already showing.
         /// The highest NoId seen is kept in preferences together with its version numbers.
         /// </summary>
         private void Sw_GetNotificationCompleted(object sender, GetNotificationCompletedEventArgs e)
        {
            try
            {

                var content = e.Result.ToString(); ;



                Intent activityIntent = new Intent(this, typeof(MainActivity));
                activityIntent.PutExtra("clr_notification", true);
                activityIntent.SetFlags(ActivityFlags.PreviousIsTop);
                // One PendingIntent, with request code 0 and UpdateCurrent, is shared by every
                // notification in the batch. Each one opens MainActivity with clr_notification
                // set.
                PendingIntent pendingIntent = PendingIntent.GetActivity(this.ApplicationContext, 0, activityIntent, PendingIntentFlags.UpdateCurrent);
                prefid = PreferenceManager.GetDefaultSharedPreferences(this);


                if (content != null)
                {

                    // Content must be a JSON array whose elements each have NoId, NoDesc, VrMn and
                    // VrLa. A missing key throws, and the outer catch then abandons the remaining
                    // elements.
                    JArray jsonArray = JArray.Parse(content);

                        for (int i = 0; i < jsonArray.Count; i++)
                        {
                            ClassContactNotification Parse = new ClassContactNotification(jsonArray[i]["NoId"].ToString(), jsonArray[i]["NoDesc"].ToString(), jsonArray[i]["VrMn"].ToString(), jsonArray[i]["VrLa"].ToString());

                            // Convert.ToInt16 needs NoId to be an integer string within
                            // -32768..32767. For example, "40000" throws OverflowException, which
                            // ends the loop.
                            int Number_notification = Convert.ToInt16(Parse.NoId);

                            string alertTitle = Resources.GetString(Resource.String.app_name);
                            var notification = new Notification.Builder(this);
                            notification.SetAutoCancel(true);


                            notification.SetContentTitle(alertTitle);
                            notification.SetContentText(Parse.NoDesc);
                            notification.SetSmallIcon(Resource.Drawable.ic_stat_w);
                                                           
                            // Sound is added only when StatNofSound is 0 or unset; any other value
                            // posts silently.
                            if (prefid.GetInt("StatNofSound",0)==0)
                            {
                                notification.SetDefaults(NotificationDefaults.Sound);
                            }
                           
                            notification.SetContentIntent( pendingIntent);

                            // Lists this app's notifications currently on screen, using the
                            // manager obtained in get_Connect.
                            Android.Service.Notification.StatusBarNotification[] activeNotifications = notificationManager1.GetActiveNotifications();
                            bool stat_nof = true;
                            foreach (var no_i in activeNotifications)
                            {
                                if (no_i.Id == Number_notification)
                                {
                                    stat_nof = false;
                                }
                            }
                           

                            // Example: if notification 12 is still displayed, a new element with
                            // NoId 12 is not posted again, but the MaxNof check below still runs.
                            if (stat_nof)
                            {
                                notificationManager1.Notify(Number_notification, notification.Build());
                            }


                            // Only a strictly larger id updates MaxNof. VrMinNum and VrLastNum are
                            // written in the same edit, so the stored trio always comes from one
                            // element.
                            if (Number_notification > prefid.GetInt("MaxNof", 0))
                            {
                                ISharedPreferencesEditor editor = prefid.Edit();
                                editor.PutInt("MaxNof", Number_notification);
                                editor.PutInt("VrMinNum", Convert.ToInt16(Parse.VrMinNum));
                                editor.PutInt("VrLastNum", Convert.ToInt16(Parse.VrLastNum));
                                editor.Apply();

                            }



                        }



                    }
               

                isdone = false;
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                isdone = false;
            }


        }
        /// <summary>
        /// Returns the total element count of the three arrays; for example, Cu with 2, Ci with 0
        /// and Ex with 3 gives 5. Currencies and cities are inserted before exchanges, in that
        /// order.
        /// </summary>
        public int GetObJectCurrecy(JObject jObject)
        {
            int id_web_update = 0;
            try
            {

                if (jObject.Count > 0)
                {
                    try
                    {

                        // GetValue returns null for a missing key, and ToString then throws. The
                        // inner catch ends processing at that point, so a missing "Cu" also skips
                        // "Ci" and "Ex", and the method returns the sum counted so far.
                        JArray aCo = JArray.Parse(jObject.GetValue("Cu").ToString());
                        if (aCo.Count > 0)
                        {
                            // The count is added before the parser runs, so it reflects elements
                            // received rather than rows stored.
                            id_web_update += aCo.Count;

                            JsonCurrencyItemParser_ArrayParser(aCo);

                        }
                        JArray aCi = JArray.Parse(jObject.GetValue("Ci").ToString());
                        if (aCi.Count > 0)
                        {
                            id_web_update += aCi.Count;
                            JsonCityItemParser_ArrayParser(aCi);
                        }
                        JArray aEx = JArray.Parse(jObject.GetValue("Ex").ToString());
                        if (aEx.Count > 0)
                        {
                            id_web_update += aEx.Count;
                            JsonExchangeItemParser_ArrayParser(aEx);
                        }

                    }
                    catch (Exception ex)
                    {
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Error("ParseArrayError", ex.Message);
                    }
                }



            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("ParseArrayError", ex.Message);
            }
            return id_web_update;
        }
        /// <summary>
        /// Builds one CurrencyItem per element. A malformed element is logged and skipped without
        /// stopping the rest, and the batch is inserted in a single call only if at least one
        /// element parsed.
        /// </summary>
        public void JsonCurrencyItemParser_ArrayParser(JArray jArray)
        {
           

            List<CurrencyItem> list = new List<CurrencyItem>();
            list.Clear();
            try
            {
                for (var i = 0; i < jArray.Count; i++)
                {
                    try
                    {
                        CurrencyItem f = new CurrencyItem();
                        f.Id = (Int32)jArray[i]["Id"];
                        f.SortId = (Int32)jArray[i]["SortId"];
                        f.Code = jArray[i]["Code"].ToString();
                        string wwwLannolix35 = "https://www.currency-rates.example/Assets/CurImages/"; ;
                        string av = jArray[i]["Img"].ToString();
                        // Img holds only a file name; the full image URL is built by putting the
                        // fixed base path in front of it.
                        f.Img = wwwLannolix35 + av;
                        f.Name = jArray[i]["Name"].ToString();
                        // The value is read as Int32 and narrowed to byte, which in an unchecked
                        // context keeps the low 8 bits (258 becomes 2), and is then cast to the
                        // enum.
                        f.Type = (Template.InformationType)(byte)(Int32)jArray[i]["Type"];
                        f.Date = jArray[i]["Date"].ToString();
                        list.Add(f);
                    }
                    catch (Exception ex)
                    {
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Error("ParseArrayError", ex.Message);
                    }

                }
                if (list.Count > 0)
                {

                    exchangeDatabase.insertCurrencies(list);

                }
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("ParseArrayError", ex.Message);
            }
        }
        /// <summary>
        /// Parses exchange rows, posts a notification for rows in selected currencies, then stores
        /// all parsed rows with one version pair and signals the widget.
        /// </summary>
        public void JsonExchangeItemParser_ArrayParser(JArray jArray)
        {
            List<ExchangeItem> list = new List<ExchangeItem>();
            List<MainItem> Minlist = new List<MainItem>();
            list.Clear();
            Minlist.Clear();
            try
            {
                for (var i = 0; i < jArray.Count; i++)
                {
                    try
                    {
                        ExchangeItem f = new ExchangeItem();
                        f.Currency.Id = (Int32)jArray[i]["Cu"];
                        f.City.Id = (Int32)jArray[i]["Ci"];
                        f.User = (Int32)jArray[i]["Us"];
                        f.Buy = (Double)jArray[i]["Bu"];
                        f.Sell = (Double)jArray[i]["Sl"];
                        f.Status = (Template.ExchangeStatus)(byte)(Int32)jArray[i]["St"];
                        f.Type = (Template.InformationType)(byte)(Int32)jArray[i]["Ty"];
                        f.Date = jArray[i]["Da"].ToString();
                        f.MinVr = (Int32)jArray[i]["Mv"];
                        f.LastVr = (Int32)jArray[i]["Lv"];
                        string pa_loc = "";
                        // City id picks the place label at the start of the title. Ids 1, 3 and 7
                        // have labels; any other id leaves the label empty, so the title begins
                        // with the spaces.
                        if (f.City.Id == 1)
                        {
                            pa_loc = "صنعاء";
                        } else if (f.City.Id == 3)
                        {
                            pa_loc = "عدن";
                        }
                        else if (f.City.Id == 7)
                        {
                            pa_loc = "حضرموت";
                        }
                        // Only currency ids 1, 2, 3, 22 and 14 raise a notification; rows in other
                        // currencies are stored silently. showNotification posts every one under
                        // NOTIFICATION_ID, so when a batch has several matching rows only the last
                        // stays visible. Notifications appear before the database insert runs.
                        if (f.Currency.Id == 1)
                        {
                            showNotification(this, pa_loc + "   هناك تحديث للاسعار", "الدولار", intent_currency, 1);
                        }
                        else if (f.Currency.Id == 2)
                        {
                            showNotification(this, pa_loc + "   هناك تحديث للاسعار", "السعودي", intent_currency, 2);
                        }
                        else if (f.Currency.Id == 3)
                        {
                            showNotification(this, pa_loc + "   هناك تحديث للاسعار", "يورو", intent_currency, 2);
                        }
                        else if (f.Currency.Id == 22)
                        {
                            showNotification(this, pa_loc + "   هناك تحديث للاسعار", "جنية استرليني", intent_currency, 2);
                        }
                        else if (f.Currency.Id == 14)
                        {
                            showNotification(this, pa_loc + "   هناك تحديث للاسعار", "جرام لازوردي21", intent_currency, 2);
                        }






                        list.Add(f);
                    }
                    catch (Exception ex)
                    {
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Error("ParseArrayError", ex.Message);
                    }
                }
                // The version pair is taken from the first element only. On an empty array or
                // missing keys, the exception is swallowed and Minlist stays empty when it is
                // passed to insertExchange.
                try
                {
                    MainItem M = new MainItem();
                    M.MinVer = (Int32)jArray[0]["Mv"];
                    M.LastVer = (Int32)jArray[0]["Lv"];
                    Minlist.Add(M);
                }
                catch { }
                // The database write and the widget broadcast happen only when at least one row
                // parsed.
                if (list.Count > 0)
                {
                    exchangeDatabase.insertExchange(list, Minlist);
                    // Update All Widget
                    try
                    {
                        Log.Debug("Myservice", "sent update Widget");
                        
                        // Explicit intent addressed to the WordWidget class with the extra
                        // Update_FROM_MYSERVICE set to UPDATE. It is sent only after
                        // insertExchange has returned.
                        Intent widgetIntent = new Intent(this, typeof(Lannolix.AppW.WordWidget));
                        widgetIntent.PutExtra("Update_FROM_MYSERVICE", "UPDATE");
                        SendBroadcast(widgetIntent);
                    }
                    catch (Exception ex)
                    {
                        
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Error("Update_FROM_MYSERVICE", ex.Message);
                    }

                }
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("ParseArrayError", ex.Message);
            }
        }
        /// <summary>
        /// Same pattern as the currency parser: rows that fail to parse are logged and skipped, and
        /// the rest are inserted in one call when at least one parsed.
        /// </summary>
        public void JsonCityItemParser_ArrayParser(JArray jArray)
        {
            List<CityItem> list = new List<CityItem>();
            list.Clear();
            try
            {
                for (var i = 0; i < jArray.Count; i++)
                {
                    try
                    {
                        CityItem f = new CityItem();
                        f.Id = (Int32)jArray[i]["Id"];
                        f.SortId = (Int32)jArray[i]["SortId"];
                        f.Name = jArray[i]["Name"].ToString();
                        f.Date = jArray[i]["Date"].ToString();
                        list.Add(f);
                    }
                    catch (Exception ex)
                    {
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Error("ParseArrayError", ex.Message);
                    }
                }
                if (list.Count > 0)
                {
                    exchangeDatabase.insertCities(list);
                }
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("ParseArrayError", ex.Message);
            }
        }
        /// <summary>
        /// Value passed to SetNumber on every notification that showNotification builds.
        /// </summary>
        int count = 1;
        /// <summary>
        /// Posts a high-importance notification on channel-01 that opens the given intent when
        /// tapped, with the title and body supplied by the caller.
        /// </summary>
        public  void showNotification(Context context, String title, String body, Intent intent, int notificationId)
        {


            NotificationManager notificationManager = (NotificationManager)context.GetSystemService(Context.NotificationService);
           
            // The flags are set on the passed Intent object itself, so the shared intent_currency
            // carries them from the first call on. With ClearTop and SingleTop, an instance
            // already at the top of its task receives the intent instead of a new instance being
            // created.
            intent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.SingleTop);

            // This local shadows the CHANNEL_ID field, so notifications from this method go to
            // channel-01.
            String CHANNEL_ID = "channel-01";
            String CHANNEL_NAME = "Channel Name";
            NotificationImportance importance = NotificationImportance.High;

            // Notification channels exist only from API 26. Creating a channel again with the same
            // id and values performs no operation, so calling this on every notification is
            // allowed.
            if ((int)Build.VERSION.SdkInt >= 26)
            {

                NotificationChannel mChannel = new NotificationChannel(CHANNEL_ID, CHANNEL_NAME, importance);
                notificationManager.CreateNotificationChannel(mChannel);

            }
           
            {



                // Request code 0 with UpdateCurrent means a matching intent reuses the existing
                // PendingIntent, with its extras replaced.
                PendingIntent pendingIntent = PendingIntent.GetActivity(this.ApplicationContext, 0, intent, PendingIntentFlags.UpdateCurrent);



                string alertTitle = Resources.GetString(Resource.String.app_name);
                var notification = new NotificationCompat.Builder(this, CHANNEL_ID);
                notification.SetAutoCancel(true);
                notification.SetContentIntent(pendingIntent);
                notification.SetContentTitle(title);
                notification.SetNumber(count);
                notification.SetSmallIcon(Resource.Drawable.ic_stat_w);
                notification.SetContentText(body);

             
                // Same sound rule as elsewhere: sound plays only when StatNofSound is 0 or unset.
                if (prefid.GetInt("StatNofSound", 0) == 0)
                {
                    notification.SetDefaults((int)NotificationDefaults.Sound);
                }

                // Posted under the fixed id 9000, which replaces any earlier notification from
                // this method.
                notificationManager.Notify(NOTIFICATION_ID, notification.Build());



            }





        }
    }
}

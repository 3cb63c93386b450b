/*
 * Broadcast receiver that keeps the background updater in step with network state. On every
 * broadcast it first seeds the default city and currency in the exchange database. Then, for boot,
 * connectivity change, Wi-Fi state change or the app's own "Update_Service" action, it checks the
 * internet. When online it starts the updater service; when offline it stops it.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Preferences;
using Android.Support.V4.App;
using Android.Util;
using Android.Support.V4.Content;
using Lannolix.Exchange;
using Plugin.Connectivity;
using System;

namespace Lannolix
{
    [BroadcastReceiver(Exported = true)]
    [IntentFilter(new[] { Intent.ActionBootCompleted, ConnectivityManager.ConnectivityAction, Intent.ActionBootCompleted, Android.Net.Wifi.WifiManager.WifiStateChangedAction })]
    public class MyReciver : BroadcastReceiver
    {
        public static int TYPE_WIFI = 1;
        public static int TYPE_MOBILE = 2;
        public static int TYPE_NOT_CONNECTED = 0;
        ExchangeDatabase exchangeDatabase;
        // The seeding has its own try, so a database error is logged and the connectivity check
        // still runs. A null Action throws in the second try and is only logged. Actions not
        // listed are ignored after seeding.
        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                exchangeDatabase = new ExchangeDatabase(context);
                exchangeDatabase.DevaultCity();
                exchangeDatabase.DevaultCurrency();

            }
            catch (Exception e)
            {
                Log.Debug("err MyReciver", e.Message);
            }
            try
            {
                if (intent.Action.Equals(ConnectivityManager.ConnectivityAction))
                {
                    getConnectivityStatus(context);
                }
                else
                    if (intent.Action.Equals(Intent.ActionBootCompleted))
                {
                    getConnectivityStatus(context);
                }
                else
                if (intent.Action.Equals(Android.Net.Wifi.WifiManager.WifiStateChangedAction))
                {
                    getConnectivityStatus(context);
                }
                else
                if (intent.Action.Equals("Update_Service"))
                {
                    getConnectivityStatus(context);
                }
            }
            catch (Exception e)
            {
                Log.Debug("err MyReciver", e.Message);
            }
     
        }

        // From API 26 the ForegroundService class is used, started with
        // ContextCompat.StartForegroundService. That service must then call StartForeground
        // shortly after starting. Older versions use MyService with a plain StartService.
        public void getConnectivityStatus(Context context)
        {
            


            if (NetworkCheck.IsInternet())
            {
                if ((int)Build.VERSION.SdkInt >= 26)
                {


                    Intent ii = new Intent(context, typeof(ForegroundService));

                    ii.PutExtra("inputExtra", "");

                    ContextCompat.StartForegroundService(context, ii);

                }
                else

                {
                    Intent intentm = new Intent(context, typeof(MyService));
                    intentm.AddFlags(ActivityFlags.NewTask);
                    context.StartService(intentm);
                }
            }
            else
            {
                // Offline: the stop intent targets the same service class the start branch chose
                // for this API level, so the matching service is stopped.
                if ((int)Build.VERSION.SdkInt >= 26)
                {


                    Intent iii = new Intent(context, typeof(ForegroundService));

                    iii.PutExtra("inputExtra", "");
                    context.StopService(iii);

                }
                else

                {
                    Intent intentm = new Intent(context, typeof(MyService));
                    intentm.AddFlags(ActivityFlags.NewTask);
                    context.StopService(intentm);
                }
            }
        }
    }
}

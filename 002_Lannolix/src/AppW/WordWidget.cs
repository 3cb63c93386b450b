/*
 * Drives the home-screen widget. Each update rebuilds the whole layout, attaches the rates list to
 * UpdateService and the news list to widgetServiceNews, stamps the current time, and wires the
 * converter, world-rates and rates buttons to their activities. Taps on news rows come back as
 * broadcasts with UPDATE_ACTION, which OnReceive turns into opening the chosen news item and a
 * toast; it then runs OnUpdate again for every widget of this provider. Each step has its own try
 * block, so one failure is logged and the rest of the layout still gets pushed.
 */
using System;
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Util;
using Android.Widget;
using Lannolix.Exchange;
using Java.Lang;
using Java.Text;
using Java.Util;

namespace Lannolix.AppW
{
    [BroadcastReceiver(Label = "@string/app_name")]
    [IntentFilter(new string[] { "android.appwidget.action.APPWIDGET_UPDATE" })]
    [MetaData("android.appwidget.provider", Resource = "@xml/stackwidgetinfo")]
    public class WordWidget : AppWidgetProvider
    {
        // UPDATE_ACTION serves both as the action of the news-click broadcast and as the extra key
        // that holds the tapped row position in the factories' fill-in intents.
        public static string TOAST_ACTION = "com.eng_ralratra.TOAST_ACTION";
        public static string UPDATE_ACTION = "com.eng_ralratra.UPDATE_ACTION";
        public static string EXTRA_ITEM = "com.eng_ralratra.EXTRA_ITEM";

        // BuildRemoteViews reads these fields, so it expects OnUpdate to have filled them on the
        // same instance first.
        Intent intent_ServiceLannolix;
        Intent intent_exchang_world;
        Intent intent_news;
        Intent intent_exchang;
        Intent intent_convert;
        Intent toastIntent;



        public override void OnUpdate(Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds)
        {

            base.OnUpdate(context, appWidgetManager, appWidgetIds);
            try
            {
                // Each pass builds a complete layout for one widget id. The pending intents and
                // adapters are created again on every pass.
                for (int i = 0; i < appWidgetIds.Length; i++)
                {
                    intent_news = new Intent(context, typeof(News.NewsActivity));
                    intent_convert = new Intent(context, typeof(ClassConvert));
                    intent_exchang_world = new Intent(context, typeof(LannolixWorld.Activity_LannolixWorld));
                    intent_exchang = new Intent(context, typeof(Exchange.CurrencyActivity));

                    intent_ServiceLannolix = new Intent(context, typeof(UpdateService));

                    Log.Debug("Widget", "\n\n\n****************OnUpdate\n\n\n****************");
                    // Broadcast back to this provider; its action is what OnReceive checks to
                    // recognise a news-row tap, and it carries this widget's id under
                    // "appWidgetId".
                    toastIntent = new Intent(context, typeof(WordWidget));
                    toastIntent.SetAction(UPDATE_ACTION);
                    toastIntent.PutExtra("appWidgetId", appWidgetIds[i]);

                    Log.Debug("Widget", "\n\n\n****************BuildRemoteViews\n\n\n****************");
                    RemoteViews widgetView = new RemoteViews(context.PackageName, Resource.Layout.widget_home);

                    // The host binds UpdateService for this widget and asks
                    // StackRemoteViewsFactory for the rate rows.
                    widgetView.SetRemoteAdapter(appWidgetIds[i], Resource.Id.listView_wiget, intent_ServiceLannolix);
                    try
                    {
                        // Uses the device's local time on a 24-hour clock, with the date and time
                        // joined by an underscore.
                        SimpleDateFormat format = new SimpleDateFormat("yyyy-MM-dd_HH:mm:ss");

                        widgetView.SetTextViewText(Resource.Id.txt_date, format.Format(new Date()));
                    }
                    catch (System.Exception ex)
                    {

                        Log.Debug("err Widget", ex.Message);
                        System.Console.Write("Error Widget" + ex.Message);
                    }
                    try
                    {
                        // This local intent_news shadows the field of the same name, so the field
                        // still holds the NewsActivity intent.
                        Intent intent_news = new Intent(context, typeof(widgetServiceNews));
                        intent_news.PutExtra("appWidgetId", appWidgetIds);
                        // Using the intent's own URI form as its data is the usual way to keep
                        // intents that differ only in extras from being treated as equal by the
                        // host.
                        intent_news.SetData(Android.Net.Uri.Parse(intent_news.ToUri(IntentUriType.Scheme)));
                        widgetView.SetRemoteAdapter(appWidgetIds[i],Resource.Id.list,intent_news);
                        // With request code 0 and UpdateCurrent, every widget shares one pending
                        // broadcast whose extras are replaced by the latest pass; the row fill-ins
                        // then add position, title and id.
                        PendingIntent toastPendingIntent = PendingIntent.GetBroadcast(context, 0, toastIntent, PendingIntentFlags.UpdateCurrent);
                        // Makes news rows clickable: when a row is tapped, its fill-in intent is
                        // merged into this template.
                        widgetView.SetPendingIntentTemplate(Resource.Id.list, toastPendingIntent);
                       
                    }
                    catch (System.Exception ex)
                    {
                        Log.Debug("err news widget", ex.Message);
                        System.Console.Write("Error Widget" + ex.Message);
                    }
                    try
                    {
                        // UpdateCurrent keeps each button's pending intent usable for repeated
                        // taps; the next update refreshes it. The three stay distinct despite the
                        // shared request code 0 because they target different activities.
                        PendingIntent convert_pintent = PendingIntent.GetActivity(context, 0, intent_convert, PendingIntentFlags.UpdateCurrent);
                        widgetView.SetOnClickPendingIntent(Resource.Id.txt_calculate, convert_pintent);


                        PendingIntent exchangWorld_pintent = PendingIntent.GetActivity(context, 0, intent_exchang_world, PendingIntentFlags.UpdateCurrent);
                        widgetView.SetOnClickPendingIntent(Resource.Id.txt_wold, exchangWorld_pintent);

                        PendingIntent exchang_pintent = PendingIntent.GetActivity(context, 0, intent_exchang, PendingIntentFlags.UpdateCurrent);
                        widgetView.SetOnClickPendingIntent(Resource.Id.txt_exchangeRat, exchang_pintent);
                    }
                    catch (System.Exception ex)
                    {
                        Log.Debug("err clicks widget", ex.Message);
                        System.Console.Write("Error Widget" + ex.Message);
                    }
                    try
                    {
                        // Updating by widget id pushes these views only to the widget whose
                        // views were built on this pass.
                        appWidgetManager.UpdateAppWidget(appWidgetIds[i], widgetView);
                    }
                    catch (System.Exception ex)
                    {
                        Log.Debug("err clicks widget", ex.Message);
                        System.Console.Write("Error Widget" + ex.Message);
                    }


                }
            }
            catch (System.Exception ex)
            {
                Log.Debug("err clicks widget", ex.Message);
                System.Console.Write("Error Widget" + ex.Message);
            }
        }
        public override void OnDisabled(Context context)
        {
            base.OnDisabled(context);
            Log.Debug("Widget", "\n\n\n****************OnDisabled\n\n\n****************");
        }
        // Only logs; the base class is called first. It runs when the first widget of this
        // provider is placed.
        public override void OnEnabled(Context context)
        {
            base.OnEnabled(context);
            Log.Debug("Widget", "\n\n\n****************OnEnabled\n\n\n****************");
        }
        // Every broadcast this receiver gets ends in a full OnUpdate for all widget ids of this
        // provider, whatever its action.
        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                base.OnReceive(context, intent);
                Log.Debug("Widget", "\n\n\n****************OnReceive\n\n\n****************");
                AppWidgetManager manager = AppWidgetManager.GetInstance(context);

                RemoteViews widgetView = new RemoteViews(context.PackageName, Resource.Layout.widget_home);

                try
                {
                    Log.Debug("WidgetIntent receiver", "\n\n\n****************" + intent.Action
                          + "\n\n\n****************");
                    // A broadcast without an action makes intent.Action null, so Equals throws;
                    // the inner catch logs this, and the update below still runs.
                    if (intent.Action.Equals(UPDATE_ACTION))
                    {
                        int viewIndex = intent.GetIntExtra("appWidgetId", 0);
                        int clickIndex = intent.GetIntExtra(UPDATE_ACTION, 0);
                        string title= intent.GetStringExtra("title");


                        // Opens the news item screen for the tapped item's id; a missing id
                        // becomes 0.
                        Intent intent_news = new Intent(context, typeof(News.Activity_Image));
                        Bundle extras_news = new Bundle();
                        extras_news.PutInt("id", intent.GetIntExtra("id", 0));
                        intent_news.PutExtras(extras_news);
                        intent_news.AddFlags(ActivityFlags.NewTask);
                        context.StartActivity(intent_news);

                        // The toast shows the item title and, on the next line, the tapped row's
                        // position.
                        Toast.MakeText(context, title+"\n "+clickIndex.ToString(), ToastLength.Short).Show();
                    }
                }
                catch (System.Exception ex)
                {
                    Log.Debug("err intent.Action Widget", ex.Message);
                    System.Console.Write("Error intent.Action Widget" + ex.Message);
                }

                var me = new ComponentName(context, Java.Lang.Class.FromType(typeof(WordWidget)).Name);
                // Ids of every widget instance of this provider, so one tap refreshes all of them.
                int[] ids = Android.Appwidget.AppWidgetManager.GetInstance(context).GetAppWidgetIds(new ComponentName(context, Java.Lang.Class.FromType(typeof(WordWidget)).Name));

                OnUpdate(context, manager, ids);
            }
            catch (System.Exception ex)
            {
                Log.Debug("err clicks widget", ex.Message);
                System.Console.Write("Error Widget" + ex.Message);
            }


        }

        // Builds the same home layout as one OnUpdate pass, but binds both lists without a widget
        // id and takes the button intents from the fields that OnUpdate fills; a failing step is
        // logged and the rest still run.
        RemoteViews BuildRemoteViews(Context context)
        {
            Log.Debug("Widget", "\n\n\n****************BuildRemoteViews\n\n\n****************");
            RemoteViews widgetView = new RemoteViews(context.PackageName, Resource.Layout.widget_home);
            try
            {
                widgetView.SetRemoteAdapter(
                           Resource.Id.listView_wiget, intent_ServiceLannolix);
            }
            catch (System.Exception ex)
            {
                Log.Debug("err clicks widget", ex.Message);
                System.Console.Write("Error Widget" + ex.Message);
            }
            try
            {
                SimpleDateFormat format = new SimpleDateFormat("yyyy-MM-dd_HH:mm:ss");

                widgetView.SetTextViewText(Resource.Id.txt_date, format.Format(new Date()));
            }
            catch (System.Exception ex)
            {

                Log.Debug("err Widget", ex.Message);
                System.Console.Write("Error Widget" + ex.Message);
            }
            try
            {
                Intent intent_news = new Intent(context, typeof(widgetServiceNews));

                widgetView.SetRemoteAdapter(Resource.Id.list,intent_news);
            }
            catch (System.Exception ex)
            {
                Log.Debug("err news widget", ex.Message);
                System.Console.Write("Error Widget" + ex.Message);
            }
            try
            {
                PendingIntent convert_pintent = PendingIntent.GetActivity(context, 0, intent_convert, PendingIntentFlags.OneShot);
                widgetView.SetOnClickPendingIntent(Resource.Id.txt_calculate, convert_pintent);


                PendingIntent exchangWorld_pintent = PendingIntent.GetActivity(context, 0, intent_exchang_world, PendingIntentFlags.OneShot);
                widgetView.SetOnClickPendingIntent(Resource.Id.txt_wold, exchangWorld_pintent);

                PendingIntent exchang_pintent = PendingIntent.GetActivity(context, 0, intent_exchang, PendingIntentFlags.OneShot);
                widgetView.SetOnClickPendingIntent(Resource.Id.txt_exchangeRat, exchang_pintent);
            }
            catch (System.Exception ex)
            {
                Log.Debug("err clicks widget", ex.Message);
                System.Console.Write("Error Widget" + ex.Message);
            }

            return widgetView;
        }
        // Makes the date text a refresh button. A tap broadcasts APPWIDGET_UPDATE with the given
        // ids back to this provider, and OnReceive turns that into a full update.
        void RegisterClicks(Context context, int[] appWidgetIds, RemoteViews widgetView)
        {
            try
            {
                Intent active = new Intent(context, typeof(WordWidget));
                active.SetAction("android.appwidget.action.APPWIDGET_UPDATE");
                active.PutExtra("appWidgetIds", appWidgetIds);
                PendingIntent actionPendingIntent = PendingIntent.GetBroadcast(context, 0, active, PendingIntentFlags.UpdateCurrent);
                widgetView.SetOnClickPendingIntent(Resource.Id.txt_date, actionPendingIntent);
            }
            catch (System.Exception ex)
            {
                Log.Debug("err clicks widget", ex.Message);
                System.Console.Write("Error Widget" + ex.Message);
            }
        }
    }
}

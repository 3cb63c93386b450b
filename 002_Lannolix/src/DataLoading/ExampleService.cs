/*
 * Runs a started Android service that keeps refreshing a foreground notification on a repeating
 * timer, alongside two small helper types. OnCreate puts a self-reposting action on a Handler.
 * Each run calls HandleTimerCallback, which bumps a counter and posts the foreground notification
 * again. OnDestroy empties the Handler queue to end the loop. A broadcast receiver shows a toast,
 * and a ResultReceiver subclass passes results on to an optional listener.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.App;
using Android.Widget;
using Bindings.CrashlyticsKit;
using System;

namespace Lannolix.DataLoading
{
    [Service]
    class ExampleService : Service
    {
        /// <summary>
        /// Channel id passed to every notification this service builds.
        /// </summary>
        public static string CHANNEL_ID = "exampleServiceChannel";

        /// <summary>
        /// Counts timer ticks; its only use is in the notification title.
        /// </summary>
        int id_run;
        Handler hand_run;

        Action myAction;

        public override void OnCreate()
        {
            base.OnCreate();
            try
            {
                hand_run = new Handler();
                
                // The lambda reads the myAction field when it runs, not when it is built, so it
                // can post itself again. The first tick comes 5000 ms after creation, and each
                // later tick comes 10000 ms after the previous one finished.
                myAction = () =>
                {
                    HandleTimerCallback();
                    hand_run.PostDelayed(myAction, 10000);
                };
                hand_run.PostDelayed(myAction, 5000);
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }
        }

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            try
            {
                string input = intent.GetStringExtra("inputExtra");
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }
            // Sticky asks the system to recreate the service after it has been killed.
            return StartCommandResult.Sticky;
        }

        public override void OnDestroy()
        {
            // A null token removes every pending post, which ends the self-reposting loop. The
            // null check covers an OnCreate that failed before the Handler was assigned.
            hand_run?.RemoveCallbacksAndMessages(null);
            base.OnDestroy();
        }

        public void HandleTimerCallback()
        {
            try
            {
                id_run++;

                Intent notificationIntent = new Intent(this, typeof(MainActivity2));
                PendingIntent pendingIntent = PendingIntent.GetActivity(this, 0, notificationIntent, 0);

                Notification notification = new NotificationCompat.Builder(this, CHANNEL_ID)
                    .SetContentTitle("Example Service" + id_run.ToString())
                    .SetContentText("Run Service")
                    .SetSmallIcon(Resource.Drawable.ic_valnelix_notification)
                    .SetContentIntent(pendingIntent)
                    .Build();

                // Reusing notification id 1 replaces the same notification on each tick, so on the
                // third tick its title reads "Example Service3".
                StartForeground(1, notification);
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }
        }

        public override IBinder OnBind(Intent intent)
        {
            // Returning null means clients cannot bind; the service can only be started.
            return null;
        }
    }

    [BroadcastReceiver]
    public class MyIntentService : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            Toast.MakeText(context, "Received intent!", ToastLength.Short).Show();
        }
    }

    public class MyResultReceiver : ResultReceiver
    {
        private Receiver mReceiver;

        public MyResultReceiver(Android.OS.Handler handler) : base(handler)
        { }

        public void setReceiver(Receiver receiver)
        {
            mReceiver = receiver;
        }

        public interface Receiver
        {
            void OnReceiveResult(int resultCode, Bundle resultData);
        }

        protected override void OnReceiveResult(int resultCode, Bundle resultData)
        {
            try
            {
                // With no listener set, the result is dropped.
                if (mReceiver != null)
                {
                    mReceiver.OnReceiveResult(resultCode, resultData);
                }
            }
            catch (Java.Lang.Exception ex)
            {
                Crashlytics.LogException(ex);
            }
        }
    }
}

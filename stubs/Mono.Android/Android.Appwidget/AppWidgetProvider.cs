/*
 * Stand-in for Mono.Android's Android.Appwidget.AppWidgetProvider: a broadcast receiver that turns
 * the widget broadcasts into OnUpdate, OnEnabled and OnDisabled, as on Android.
 */
using Android.Content;
using Android.Runtime;

namespace Android.Appwidget
{
	[Register ("android/appwidget/AppWidgetProvider", DoNotGenerateAcw = true)]
	public class AppWidgetProvider : BroadcastReceiver
	{
		public override void OnReceive (Context context, Intent intent)
		{
			// Deleted, options and restored broadcasts are ignored here; Android hands them to
			// OnDeleted, OnAppWidgetOptionsChanged and OnRestored.
			switch (intent.Action) {
			case AppWidgetManager.ActionAppwidgetUpdate:
				var ids = intent.GetIntArrayExtra (AppWidgetManager.ExtraAppwidgetIds);
				if (ids != null && ids.Length > 0)
					OnUpdate (context, AppWidgetManager.GetInstance (context), ids);
				break;
			case "android.appwidget.action.APPWIDGET_ENABLED":
				OnEnabled (context);
				break;
			case "android.appwidget.action.APPWIDGET_DISABLED":
				OnDisabled (context);
				break;
			}
		}

		public virtual void OnUpdate (Context context, AppWidgetManager appWidgetManager, int [] appWidgetIds)
		{
		}

		public virtual void OnEnabled (Context context)
		{
		}

		public virtual void OnDisabled (Context context)
		{
		}
	}
}

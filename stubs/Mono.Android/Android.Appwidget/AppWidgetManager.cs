/*
 * Stand-in for Mono.Android's Android.Appwidget.AppWidgetManager: the home screen's widgets. It
 * holds the ids of the widgets placed for each provider and the views each provider last sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Android.Appwidget
{
	[Register ("android/appwidget/AppWidgetManager", DoNotGenerateAcw = true)]
	public class AppWidgetManager : Java.Lang.Object
	{
		public const string ActionAppwidgetUpdate = "android.appwidget.action.APPWIDGET_UPDATE";
		public const string ExtraAppwidgetId = "appWidgetId";
		public const string ExtraAppwidgetIds = "appWidgetIds";
		public const int InvalidAppwidgetId = 0;

		static readonly AppWidgetManager instance = new AppWidgetManager ();

		AppWidgetManager ()
		{
		}

		/// <summary>The ids of the widgets placed, by provider class name.</summary>
		internal Dictionary<string, int []> Placed { get; } = new Dictionary<string, int []> ();

		/// <summary>The views each provider sent last, by provider class name.</summary>
		internal Dictionary<string, RemoteViews> Views { get; } = new Dictionary<string, RemoteViews> ();

		public static AppWidgetManager GetInstance (Context context) => instance;

		public int [] GetAppWidgetIds (ComponentName provider)
		{
			lock (Placed)
				return Placed.TryGetValue (provider.ClassName, out var ids) ? (int []) ids.Clone () : new int [0];
		}

		/// <summary>Sends the views to the widget with the id, under the provider that placed it.</summary>
		public void UpdateAppWidget (int appWidgetId, RemoteViews views)
		{
			string provider;
			lock (Placed)
				provider = Placed.FirstOrDefault (p => Array.IndexOf (p.Value, appWidgetId) >= 0).Key;
			if (provider != null)
				lock (Views)
					Views [provider] = views;
		}
	}
}

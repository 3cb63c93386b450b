/*
 * The stand-in device's home screen (on a device, the launcher that hosts app widgets). Place
 * adds the app's widget as a launcher does: it gives it an id and sends its provider
 * APPWIDGET_UPDATE with that id. Describe tells what the widget shows from the RemoteViews that
 * the provider last sent: each view's text and click, and the rows of each list, which it gets by
 * binding the list's RemoteViewsService and asking its factory, as the launcher does. Tap fires a
 * view's pending intent, or a row's fill-in intent within the list's template.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Widget;

namespace Android.Runtime
{
	public static class HomeScreen
	{
		static int lastId;

		static IEnumerable<Type> Providers => Device.Types
			.Where (t => typeof (AppWidgetProvider).IsAssignableFrom (t) && !t.IsAbstract && t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions?.Contains (AppWidgetManager.ActionAppwidgetUpdate) == true));

		static AppWidgetManager Manager => AppWidgetManager.GetInstance (Application.Context);

		/// <summary>Places each of the app's widgets that is not placed yet, and asks its provider for its views.</summary>
		public static void Place ()
		{
			foreach (var provider in Providers) {
				var name = JNIEnv.GetJniName (provider).Replace ('/', '.');
				lock (Manager.Placed) {
					if (Manager.Placed.ContainsKey (name))
						continue;
					Manager.Placed [name] = new [] { ++lastId };
				}
				var update = new Intent (Application.Context, provider).SetAction (AppWidgetManager.ActionAppwidgetUpdate);
				update.PutExtra (AppWidgetManager.ExtraAppwidgetIds, new [] { lastId });
				Broadcasts.Send (update);
			}
		}

		/// <summary>The lines that show the placed widgets: "widget NAME", then each view ("ID "TEXT"", "ID click TARGET") and each list's rows ("ID item N "TEXT" ...").</summary>
		public static IList<string> Describe ()
		{
			var lines = new List<string> ();
			foreach (var provider in Providers) {
				RemoteViews views;
				lock (Manager.Views)
					Manager.Views.TryGetValue (JNIEnv.GetJniName (provider).Replace ('/', '.'), out views);
				if (views == null)
					continue;
				lines.Add ("widget " + provider.Name);
				foreach (var change in views.Changes) {
					var id = Device.IdName (change.Key) ?? change.Key.ToString ();
					if (change.Value.TryGetValue ("text", out var text))
						lines.Add ("  " + id + " \"" + text + "\"");
					if (change.Value.TryGetValue ("click", out var click) && click is PendingIntent pending)
						lines.Add ("  " + id + " click " + (pending.Intent.ComponentType?.Name ?? pending.Intent.Action));
					if (change.Value.TryGetValue ("adapter", out var adapter) && adapter is Intent service) {
						var rows = Rows (service);
						for (int i = 0; i < rows.Count; i++)
							lines.Add ("  " + id + " item " + i + " " + string.Join (" ", rows [i].Changes.Values.Where (c => c.ContainsKey ("text")).Select (c => "\"" + c ["text"] + "\"")));
					}
				}
			}
			return lines;
		}

		/// <summary>The user taps a widget's view: its pending intent fires. False if no widget view of that id has one.</summary>
		public static bool Tap (int viewId)
		{
			var pending = AllViews ().Select (v => v.Changes.TryGetValue (viewId, out var c) && c.TryGetValue ("click", out var p) ? p as PendingIntent : null).FirstOrDefault (p => p != null);
			pending?.Send (null);
			return pending != null;
		}

		/// <summary>The user taps the view of that id in row N of a widget's list: its fill-in intent fires within the list's template. False if no row has one.</summary>
		public static bool TapRow (int viewId, int position)
		{
			foreach (var views in AllViews ())
				foreach (var change in views.Changes) {
					if (!change.Value.TryGetValue ("adapter", out var adapter))
						continue;
					var rows = Rows ((Intent) adapter);
					if (position >= rows.Count || !rows [position].Changes.TryGetValue (viewId, out var row) || !row.TryGetValue ("fillIn", out var fillIn))
						continue;
					if (change.Value.TryGetValue ("template", out var template))
						((PendingIntent) template).Send ((Intent) fillIn);
					return true;
				}
			return false;
		}

		static IList<RemoteViews> AllViews ()
		{
			lock (Manager.Views)
				return Manager.Views.Values.ToList ();
		}

		/// <summary>Binds the list's RemoteViewsService and reads its factory's rows.</summary>
		static IList<RemoteViews> Rows (Intent service)
		{
			var remote = (RemoteViewsService) Activator.CreateInstance (service.ComponentType, true);
			remote.OnCreate ();
			var factory = remote.OnGetViewFactory (service);
			factory.OnCreate ();
			factory.OnDataSetChanged ();
			var rows = Enumerable.Range (0, factory.Count).Select (factory.GetViewAt).ToList ();
			factory.OnDestroy ();
			return rows;
		}
	}
}

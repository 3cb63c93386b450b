/*
 * The device host's screen print: after each command, the current screen as plain text.
 *   > COMMAND                    the command the print follows ("start" for the first)
 *   error MESSAGE                what went wrong in it, if anything did
 *   screen ACTIVITY              the top activity ("screen none" when no activity is left)
 *   stack A B ...                the back stack, bottom first
 *   content fragment NAME        the fragment put straight into the activity's content, if any
 *   then the views of the activity, one a line, two spaces deeper per level:
 *   ID CLASS ["TEXT"] [hint "HINT"] [error "ERROR"] [checked|unchecked] [gone|invisible] [disabled] [url "URL"]
 *      [source "URL"] [bitmap N bytes] [open|closed] [fragment NAME]
 *   (ID is "-" for a view without one; a hidden view's children are not shown). Under a list,
 *   a spinner or a recycler view, each item as its adapter binds it: item N "TEXT" ... [@IMAGE
 *   ...] [selected], with the drawables or image files that its image views show (a rate's
 *   status arrow, a currency's flag).
 *   Under a navigation view: its header views, then its items: menu ID "TITLE". Under a line
 *   chart (VCharts), what the app gave it, as its binding holds it: point "TITLE" VALUE ..., a
 *   title and the value of each line at it (the Java half that would draw them is not here).
 *   Under a map view, what the app set on its map (no tiles are drawn): marker LAT LNG "TITLE",
 *   camera LAT LNG zoom Z.
 *   options                      the options menu, with its items as above
 *   dialog ["TITLE"] ["MESSAGE"] each open dialog, with its view and its buttons: button N "TEXT"
 *   popup                        each open popup menu, with its items: menu ID "TITLE"
 *   toast "TEXT"                 each toast shown since the last print
 *   notification ID "TITLE" "TEXT"  each notification posted since the last print
 *   widget NAME                  after the widget command: each home-screen widget of the app,
 *     ID "TEXT", ID click TARGET, ID item N "TEXT" ...  with its views' texts and clicks and
 *                                its lists' rows
 *   intent ACTION DATA "TEXT" [package P] [stream URI ...]  each intent sent to another app
 *                                since the last print (a share, a mail, a store link): its action,
 *                                its data ("-" if none), its text extra, the app it is for, and
 *                                the files it carries
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Support.V4.Widget;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;

namespace AndroidHost
{
	sealed class Screen
	{
		readonly TextWriter output;
		readonly List<string> errors = new List<string> ();

		public Screen (TextWriter output)
		{
			this.output = output;
		}

		/// <summary>Whether the next print shows the home screen's widgets.</summary>
		public bool ShowWidgets { get; set; }

		/// <summary>An error of the command, printed under it.</summary>
		public void Error (string message) => errors.Add (message);

		public void Print (string command)
		{
			output.WriteLine ("> " + command);
			foreach (var error in errors)
				output.WriteLine ("error " + error);
			errors.Clear ();
			var top = Device.Top;
			if (top == null) {
				output.WriteLine ("screen none");
			} else {
				output.WriteLine ("screen " + top.GetType ().Name);
				output.WriteLine ("stack " + string.Join (" ", Device.Activities.Select (a => a.GetType ().Name)));
				var content = Device.ContentOf (top);
				var fragment = Device.FragmentIn (top, content);
				if (fragment != null)
					output.WriteLine ("content fragment " + fragment.GetType ().Name);
				for (int i = 0; i < content.ChildCount; i++)
					PrintView (top, content.GetChildAt (i), 1);
				var options = Device.OptionsMenuOf (top);
				if (options != null && options.Size () > 0) {
					output.WriteLine ("options");
					PrintMenu (options, 1);
				}
				foreach (var dialog in Device.Dialogs) {
					output.WriteLine (Line (0, new [] { "dialog", Quote (dialog.Title), Quote (MessageOf (dialog)) }));
					if (dialog.ContentView != null)
						PrintView (top, dialog.ContentView, 1);
					var buttons = ButtonsOf (dialog);
					for (int i = 0; i < buttons.Count; i++)
						output.WriteLine (Line (1, new [] { "button", (i + 1).ToString (), Quote (buttons [i].Text) }));
				}
				foreach (var popup in Device.Popups) {
					output.WriteLine ("popup");
					PrintMenu (popup, 1);
				}
			}
			foreach (var toast in Device.TakeToasts ())
				output.WriteLine ("toast " + Quote (toast));
			foreach (var n in Device.TakeNotifications ())
				output.WriteLine ($"notification {n.Id} {Quote (n.Title)} {Quote (n.Text)}");
			if (ShowWidgets)
				foreach (var widgetLine in HomeScreen.Describe ())
					output.WriteLine (widgetLine);
			ShowWidgets = false;
			foreach (var intent in Device.TakeIntents ()) {
				var streams = Device.ExtraValue (intent, Intent.ExtraStream) is System.Collections.IEnumerable list ? list.Cast<object> () : new [] { Device.ExtraValue (intent, Intent.ExtraStream) };
				output.WriteLine (Line (0, new [] { "intent", intent.Action, intent.Data?.ToString () ?? "-", Quote (intent.GetStringExtra (Intent.ExtraText) ?? ""),
					intent.Package == null ? null : "package " + intent.Package }.Concat (streams.Where (u => u != null).Select (u => "stream " + u))));
			}
			output.WriteLine ();
		}

		void PrintView (Activity top, View view, int depth)
		{
			var parts = new List<string> { Device.IdName (view.Id) ?? "-", view.GetType ().Name };
			if (view is TextView text) {
				parts.Add (Quote (text.Text));
				if (string.IsNullOrEmpty (text.Text) && !string.IsNullOrEmpty (text.Hint))
					parts.Add ("hint " + Quote (text.Hint));
				if (!string.IsNullOrEmpty (text.Error))
					parts.Add ("error " + Quote (text.Error));
			}
			if (view is CompoundButton button)
				parts.Add (button.Checked ? "checked" : "unchecked");
			if (view.Visibility != ViewStates.Visible)
				parts.Add (view.Visibility == ViewStates.Gone ? "gone" : "invisible");
			if (!view.Enabled)
				parts.Add ("disabled");
			if (view is Android.Webkit.WebView web)
				parts.Add ("url " + Quote (web.Url));
			if (view is FFImageLoading.Views.ImageViewAsync async && async.ImageSource != null)
				parts.Add ("source " + Quote (async.ImageSource));
			if (Device.BitmapSize (view) is int size)
				parts.Add ("bitmap " + size + " bytes");
			if (view is DrawerLayout drawer)
				parts.Add (drawer.IsDrawerOpen (Android.Support.V4.View.GravityCompat.Start) ? "open" : "closed");
			var fragment = Device.FragmentIn (top, view);
			if (fragment != null)
				parts.Add ("fragment " + fragment.GetType ().Name);
			output.WriteLine (Line (depth, parts));
			if (view.Visibility != ViewStates.Visible)
				return;
			if (view is NavigationView navigation) {
				foreach (var header in HeadersOf (navigation)) {
					output.WriteLine (Line (depth + 1, new [] { "header" }));
					PrintView (top, header, depth + 2);
				}
				PrintMenu (navigation.Menu, depth + 1);
			}
			if (view is Briletra.VChartViews.Line.LineChart chart)
				PrintPoints (chart, depth + 1);
			if (view is Android.Gms.Maps.MapView map && map.Map != null)
				PrintMap (map.Map, depth + 1);
			var items = ItemsOf (view);
			for (int i = 0; i < items.Count; i++) {
				var item = new List<string> { "item", i.ToString () };
				item.AddRange (Texts (items [i]).Select (Quote));
				item.AddRange (Views (items [i]).OfType<ImageView> ().Where (v => v.Visibility == ViewStates.Visible)
					.Select (v => (v as FFImageLoading.Views.ImageViewAsync)?.ImageSource ?? Device.DrawableName (v)).Where (n => n != null).Select (n => "@" + n));
				if (view is Spinner spinner && spinner.SelectedItemPosition == i)
					item.Add ("selected");
				output.WriteLine (Line (depth + 1, item));
			}
			if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					PrintView (top, group.GetChildAt (i), depth + 1);
		}

		void PrintPoints (Briletra.VChartViews.Line.LineChart chart, int depth)
		{
			var titles = Device.JavaValue (chart, "Titles") as string [] ?? new string [0];
			var lines = (Device.JavaValue (chart, "Datas") as IEnumerable<object> ?? new object [0]).OfType<Briletra.VChartViews.Line.LineData> ().Select (d => d.GetNums () ?? new float [0]).ToList ();
			for (int i = 0; i < titles.Length; i++)
				output.WriteLine (Line (depth, new [] { "point", Quote (titles [i]) }.Concat (lines.Select (n => i < n.Length ? n [i].ToString (System.Globalization.CultureInfo.InvariantCulture) : "-"))));
		}

		void PrintMap (Android.Gms.Maps.GoogleMap map, int depth)
		{
			string Number (double n) => n.ToString (System.Globalization.CultureInfo.InvariantCulture);
			foreach (var marker in map.Markers)
				output.WriteLine (Line (depth, new [] { "marker", Number (marker.Position.Latitude), Number (marker.Position.Longitude), Quote (marker.Title) }));
			if (map.Target != null)
				output.WriteLine (Line (depth, new [] { "camera", Number (map.Target.Latitude), Number (map.Target.Longitude), "zoom", Number (map.Zoom) }));
		}

		void PrintMenu (IMenu menu, int depth)
		{
			for (int i = 0; i < menu.Size (); i++) {
				var item = menu.GetItem (i);
				output.WriteLine (Line (depth, new [] { "menu", Device.IdName (item.ItemId) ?? "-", Quote (item.Title) }));
			}
		}

		static string Line (int depth, IEnumerable<string> parts) => new string (' ', 2 * depth) + string.Join (" ", parts.Where (p => p != null));

		static string Quote (string text) => text == null ? null : "\"" + text.Replace ("\\", "\\\\").Replace ("\"", "\\\"").Replace ("\r", "\\r").Replace ("\n", "\\n") + "\"";

		/// <summary>The texts shown in an item's view, in order.</summary>
		static IEnumerable<string> Texts (View item)
			=> Views (item).OfType<TextView> ().Where (t => t.Visibility == ViewStates.Visible && !string.IsNullOrEmpty (t.Text)).Select (t => t.Text);

		/// <summary>A view and all views under it, depth first, with a navigation view's headers.</summary>
		public static IEnumerable<View> Views (View view)
		{
			yield return view;
			var children = new List<View> ();
			if (view is NavigationView navigation)
				children.AddRange (HeadersOf (navigation));
			if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					children.Add (group.GetChildAt (i));
			foreach (var child in children)
				foreach (var v in Views (child))
					yield return v;
		}

		static IEnumerable<View> HeadersOf (NavigationView navigation)
		{
			for (int i = 0; navigation.GetHeaderView (i) != null; i++)
				yield return navigation.GetHeaderView (i);
		}

		/// <summary>The item views of a list, a spinner or a recycler view, each made and bound by its adapter.</summary>
		public static IList<View> ItemsOf (View view)
		{
			var items = new List<View> ();
			if (view is RecyclerView recycler && recycler.GetAdapter () is RecyclerView.Adapter adapter) {
				for (int i = 0; i < adapter.ItemCount; i++)
					items.Add (Bind (recycler, adapter, i).ItemView);
			} else {
				var list = view is AbsListView l ? l.Adapter : view is AbsSpinner s ? (IAdapter) s.Adapter : null;
				for (int i = 0; list != null && i < list.Count; i++)
					items.Add (list.GetView (i, null, (ViewGroup) view));
			}
			return items;
		}

		public static RecyclerView.ViewHolder Bind (RecyclerView recycler, RecyclerView.Adapter adapter, int position)
		{
			var holder = adapter.CreateViewHolder (recycler, adapter.GetItemViewType (position));
			adapter.BindViewHolder (holder, position);
			return holder;
		}

		static string MessageOf (Dialog dialog)
			=> (dialog as Android.App.AlertDialog)?.Message;

		/// <summary>A dialog's buttons, numbered from 1 in this order: positive, negative, neutral.</summary>
		public static IList<Button> ButtonsOf (Dialog dialog)
		{
			var kinds = new [] { DialogButtonType.Positive, DialogButtonType.Negative, DialogButtonType.Neutral };
			return kinds.Select (k => (dialog as Android.App.AlertDialog)?.GetButton ((int) k))
				.Where (b => b != null).ToList ();
		}
	}
}

/*
 * The device host's commands: what a user does at the screen. ID is a view or menu item id name
 * as the screen print shows it; a view is looked for in the newest open dialog first, then in the
 * top activity (with its drawer's header).
 *   tap ID          clicks the view (a check box toggles), if it is shown and enabled
 *   tap ID N        clicks the view ID in item N (from 0) of the list or recycler view that holds it
 *   type ID TEXT    focuses a text field and sets its text, as typing does (its watchers hear it)
 *   pick ID N       picks item N (from 0): a spinner selects it, a list or recycler view clicks it
 *                   (the item view itself when it listens to clicks, as a tap on it does), a view
 *                   pager turns to that page (its page change listeners hear it)
 *   menu ID         picks the item of an open popup menu, of the drawer (navigation view) or of
 *                   the options menu
 *   dialog N        clicks button N (from 1, as printed) of the newest open dialog
 *   date YYYY-MM-DD picks the date in the open date picker and confirms it, as the user does
 *   reply PATH      the gallery's answer to the image chooser that the app opened for a result:
 *                   the picture at PATH
 *   back            the back key: cancels a cancelable dialog, else the activity's OnBackPressed
 *   swipe ID        pulls the swipe-refresh layout down, as a refresh gesture does
 *   network on|off  gives the device its network or takes it away (the app hears the change)
 *   broadcast ACTION  a system broadcast (android.intent.action.BOOT_COMPLETED, ...)
 *   notification ID taps the notification of that id (its intent fires)
 *   widget          places the app's home-screen widget (once) and prints what it shows; tap ID
 *                   and tap ID N reach a widget's views and list rows when the screen has none
 *   push "TITLE" "BODY"  an FCM message to the app's messaging service, as the system hands it
 *   wait SECONDS    lets that much time pass; what comes due on the main looper runs
 *   screen          only prints the screen
 *   quit            ends the host
 * After each command the main looper runs all that is already due, and waits for the work that
 * the app started to come back (a web call, a background task), up to 20 s (Settle). An error in the app
 * prints as "error TYPE: MESSAGE" (its stack trace goes to stderr) and the host goes on.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;

namespace AndroidHost
{
	sealed class Commands
	{
		readonly Screen screen;

		public Commands (Screen screen)
		{
			this.screen = screen;
		}

		/// <summary>Runs the main looper's due messages, and those that the app's outstanding work posts; an error in one is printed and the rest still run.</summary>
		public void Settle ()
		{
			var until = DateTime.UtcNow.AddSeconds (20);
			do {
				while (!Guarded (Device.RunDue)) {
				}
			} while (Device.WaitForWork (until));
		}

		/// <summary>Runs the action; true unless it threw (the error goes to the screen print).</summary>
		public bool Guarded (Action action)
		{
			try {
				action ();
				return true;
			} catch (Exception e) when (e is UsageException || e is FormatException || e is OverflowException) {
				screen.Error (e.Message);
			} catch (Exception e) {
				if (e is System.Reflection.TargetInvocationException && e.InnerException != null)
					e = e.InnerException;
				screen.Error (e.GetType ().Name + ": " + e.Message);
				Console.Error.WriteLine (e);
			}
			return false;
		}

		public void Run (string line)
		{
			var words = line.Split (new [] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
			string Arg (int i) => i < words.Length ? words [i] : throw new UsageException ("usage: " + Usage (words [0]));
			Guarded (() => {
				switch (words [0]) {
				case "tap": if (words.Length > 2) TapInItem (Arg (1), Number (Arg (2))); else Tap (Arg (1)); break;
				case "type": Type (Arg (1), Arg (2)); break;
				case "pick": Pick (Arg (1), Number (Arg (2))); break;
				case "menu": Menu (Arg (1)); break;
				case "dialog": Dialog (Number (Arg (1))); break;
				case "date": Date (Arg (1)); break;
				case "reply": if (!Device.ReplyWithPicture (line.Substring (6).Trim ())) throw new UsageException ("no intent waits for a reply"); break;
				case "back": Back (); break;
				case "swipe": Swipe (Arg (1)); break;
				case "network": Network (Arg (1)); break;
				case "broadcast": Device.Broadcast (Arg (1)); break;
				case "notification": if (!Device.TapNotification (Number (Arg (1)))) throw new UsageException ("no notification " + Arg (1)); break;
				case "widget": HomeScreen.Place (); screen.ShowWidgets = true; break;
				case "push": Push (line.Substring (4)); break;
				case "wait": Device.Wait (TimeSpan.FromSeconds (double.Parse (Arg (1), CultureInfo.InvariantCulture))); break;
				case "screen": break;
				default: throw new UsageException ("unknown command: " + words [0]);
				}
			});
		}

		static string Usage (string command)
		{
			switch (command) {
			case "tap": return "tap ID [N]";
			case "type": return "type ID TEXT";
			case "pick": return "pick ID N";
			case "menu": return "menu ID";
			case "dialog": return "dialog N";
			case "date": return "date YYYY-MM-DD";
			case "reply": return "reply PATH";
			case "swipe": return "swipe ID";
			case "network": return "network on|off";
			case "broadcast": return "broadcast ACTION";
			case "notification": return "notification ID";
			default: return "wait SECONDS";
			}
		}

		static int Number (string text) => int.Parse (text, NumberStyles.None, CultureInfo.InvariantCulture);

		static View Find (string name) => FindOrNull (name) ?? throw new UsageException ("no view " + name);

		static View FindOrNull (string name)
		{
			int id = Device.IdOf (name);
			return Roots ().SelectMany (Screen.Views).FirstOrDefault (v => id != 0 && v.Id == id);
		}

		/// <summary>Where views are looked for: the open dialogs, newest first, then the top activity.</summary>
		static IEnumerable<View> Roots ()
		{
			var top = Device.Top ?? throw new UsageException ("no activity");
			return Device.Dialogs.Reverse ().Select (d => d.ContentView).Where (v => v != null).Concat (new [] { Device.ContentOf (top) });
		}

		static void Tap (string name)
		{
			if (FindOrNull (name) == null && HomeScreen.Tap (Device.IdOf (name)))
				return;
			Click (Find (name), name);
		}

		/// <summary>Taps the view, which a hidden or disabled view refuses.</summary>
		static void Click (View view, string name)
		{
			if (!view.IsShown)
				throw new UsageException (name + " is not shown");
			if (!view.Enabled)
				throw new UsageException (name + " is disabled");
			view.PerformClick ();
		}

		static void TapInItem (string name, int position)
		{
			int id = Device.IdOf (name);
			var view = Roots ().SelectMany (Screen.Views).Where (v => v.IsShown && (v is AdapterView || v is RecyclerView))
				.Select (v => Screen.ItemsOf (v)).Where (items => position < items.Count)
				.SelectMany (items => Screen.Views (items [position])).FirstOrDefault (v => id != 0 && v.Id == id);
			if (view == null && !HomeScreen.TapRow (id, position))
				throw new UsageException ("no item " + position + " with a view " + name);
			if (view != null)
				Click (view, name);
		}

		static void Type (string name, string text)
		{
			var field = Find (name) as TextView ?? throw new UsageException (name + " takes no text");
			field.RequestFocus ();
			field.Text = text;
		}

		static void Pick (string name, int position)
		{
			var view = Find (name);
			if (view is ViewPager pager) {
				if (position >= (pager.Adapter?.Count ?? 0))
					throw new UsageException (name + " has " + (pager.Adapter?.Count ?? 0) + " pages");
				pager.CurrentItem = position;
				return;
			}
			var items = Screen.ItemsOf (view);
			if (position >= items.Count)
				throw new UsageException (name + " has " + items.Count + " items");
			if (view is AbsSpinner spinner)
				spinner.SetSelection (position);
			else if (view is AbsListView list) {
				if (items [position].HasOnClickListeners)
					items [position].PerformClick ();
				else
					list.PerformItemClick (items [position], position, list.Adapter.GetItemId (position));
			}
			else if (view is RecyclerView recycler)
				Screen.Bind (recycler, recycler.GetAdapter (), position).ItemView.PerformClick ();
		}

		static void Menu (string name)
		{
			int id = Device.IdOf (name);
			var top = Device.Top ?? throw new UsageException ("no activity");
			if (Device.PickPopupItem (id))
				return;
			var navigation = Screen.Views (Device.ContentOf (top)).OfType<NavigationView> ().FirstOrDefault (v => v.Menu.FindItem (id) != null);
			if (navigation != null) {
				navigation.PerformItemClick (id);
				return;
			}
			var item = Device.OptionsMenuOf (top)?.FindItem (id) ?? throw new UsageException ("no menu item " + name);
			top.OnOptionsItemSelected (item);
		}

		static void Dialog (int number)
		{
			var dialog = Device.Dialogs.LastOrDefault () ?? throw new UsageException ("no dialog");
			var buttons = Screen.ButtonsOf (dialog);
			if (number < 1 || number > buttons.Count)
				throw new UsageException ("the dialog has " + buttons.Count + " buttons");
			buttons [number - 1].PerformClick ();
		}

		static void Date (string text)
		{
			var date = DateTime.ParseExact (text, "yyyy-MM-dd", CultureInfo.InvariantCulture);
			var dialog = Device.Dialogs.OfType<Android.App.DatePickerDialog> ().LastOrDefault () ?? throw new UsageException ("no date picker");
			dialog.DatePicker.UpdateDate (date.Year, date.Month - 1, date.Day);
			Screen.ButtonsOf (dialog) [0].PerformClick ();
		}

		/// <summary>An FCM message with a notification part, handed to the app's messaging service as the system does: made, created, then OnMessageReceived.</summary>
		static void Push (string arguments)
		{
			var words = System.Text.RegularExpressions.Regex.Matches (arguments, "\"([^\"]*)\"").Cast<System.Text.RegularExpressions.Match> ().Select (m => m.Groups [1].Value).ToArray ();
			if (words.Length != 2)
				throw new UsageException ("usage: push \"TITLE\" \"BODY\"");
			var type = System.Reflection.Assembly.Load ("Lannolix").GetTypes ().Single (t => typeof (Firebase.Messaging.FirebaseMessagingService).IsAssignableFrom (t) && !t.IsAbstract);
			var service = (Firebase.Messaging.FirebaseMessagingService) Activator.CreateInstance (type, true);
			var message = new Android.OS.Bundle ();
			message.PutString ("gcm.notification.title", words [0]);
			message.PutString ("gcm.notification.body", words [1]);
			service.OnCreate ();
			service.OnMessageReceived (new Firebase.Messaging.RemoteMessage (message));
		}

		static void Back ()
		{
			var dialog = Device.Dialogs.LastOrDefault ();
			if (dialog != null && dialog.Cancelable)
				dialog.Cancel ();
			else
				(Device.Top ?? throw new UsageException ("no activity")).OnBackPressed ();
		}

		static void Swipe (string name)
		{
			var layout = Find (name) as SwipeRefreshLayout ?? throw new UsageException (name + " is not a swipe-refresh layout");
			if (!layout.IsShown)
				throw new UsageException (name + " is not shown");
			layout.PerformRefresh ();
		}

		static void Network (string state)
		{
			if (state != "on" && state != "off")
				throw new UsageException ("usage: network on|off");
			Device.SetNetwork (state == "on");
		}

		sealed class UsageException : Exception
		{
			public UsageException (string message) : base (message)
			{
			}
		}
	}
}

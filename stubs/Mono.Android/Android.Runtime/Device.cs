/*
 * The stand-in device (no Android API): what the device host asks of it and reads from it. The
 * thread that calls Prepare is the main thread: its looper is the main looper and its
 * synchronization context posts there. RunDue runs the main looper's due messages and the layout
 * pass (a spinner reports its selection on layout, as on Android) until nothing more is due; Wait
 * does so in real time, and WaitForWork while work that the app started is still out (a web call
 * through the device's link, a SOAP call, a background worker or task) and a short while after
 * the last of it ended, for what it hands back. Prepare also gives the app its network
 * (DeviceNetwork). The device keeps what the screen shows beside the activities: the dialogs that
 * are open, and the toasts, notifications and outgoing intents not yet read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.Runtime
{
	public static class Device
	{
		static readonly List<Dialog> dialogs = new List<Dialog> ();
		static readonly List<string> toasts = new List<string> ();
		static readonly List<(int Id, string Title, string Text)> notifications = new List<(int, string, string)> ();
		static readonly Dictionary<int, Notification> posted = new Dictionary<int, Notification> ();
		static readonly List<Intent> intents = new List<Intent> ();
		static readonly List<(Activity Owner, IMenu Menu, Func<int, bool> Pick)> popups = new List<(Activity, IMenu, Func<int, bool>)> ();
		static int pending;
		static long lastEnded;

		/// <summary>Makes the calling thread the main thread (the first to ask for the main looper).</summary>
		public static void Prepare ()
		{
			if (Looper.MyLooper () != Looper.MainLooper)
				throw new InvalidOperationException ("The main looper belongs to another thread.");
			SynchronizationContext.SetSynchronizationContext (new LooperSynchronizationContext ());
			WebRequest.DefaultWebProxy = new DeviceNetwork ();
			DeviceNetwork.Apply ();
		}

		/// <summary>Gives the device its network, or takes it away (LANNOLIX_NETWORK), while the app runs, and tells the app's receivers (CONNECTIVITY_ACTION).</summary>
		public static void SetNetwork (bool on)
		{
			System.Environment.SetEnvironmentVariable ("LANNOLIX_NETWORK", on ? "on" : "off");
			DeviceNetwork.Apply ();
			Broadcast (Android.Net.ConnectivityManager.ConnectivityAction);
		}

		/// <summary>A system broadcast (boot completed, a network change) to the app's receivers that declare its action.</summary>
		public static void Broadcast (string action) => Broadcasts.Send (new Intent (action));

		/// <summary>The types of the loaded assemblies, where the device looks for the app's components (receivers, services, widget providers).</summary>
		internal static IEnumerable<Type> Types => AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).SelectMany (a => a.GetTypes ());

		/// <summary>The back stack, bottom first.</summary>
		public static IList<Activity> Activities => ActivityStack.Activities;

		public static Activity Top => ActivityStack.Top;

		/// <summary>The frame (android:content) that holds an activity's views.</summary>
		public static ViewGroup ContentOf (Activity activity) => activity.Content;

		/// <summary>The activity's fragment whose view is in the container, or null.</summary>
		public static Fragment FragmentIn (Activity activity, View container)
			=> activity.FragmentManager.Fragments.LastOrDefault (f => f.View != null && (object) f.View.Parent == container);

		/// <summary>The options menu that OnCreateOptionsMenu filled, or null before the activity resumed.</summary>
		public static IMenu OptionsMenuOf (Activity activity) => activity.OptionsMenu;

		/// <summary>The dialogs open over the top activity, the newest last.</summary>
		public static IList<Dialog> Dialogs {
			get {
				lock (dialogs)
					return dialogs.Where (d => d.Context == Top).ToArray ();
			}
		}

		/// <summary>The popup menus open over the top activity, the newest last.</summary>
		public static IList<IMenu> Popups {
			get {
				lock (popups)
					return popups.Where (p => p.Owner == Top).Select (p => p.Menu).ToArray ();
			}
		}

		/// <summary>A popup menu opens over the top activity, or closes; Pick is the user's tap on one of its items.</summary>
		public static void PopupShowing (IMenu menu, Func<int, bool> pick, bool showing)
		{
			lock (popups) {
				popups.RemoveAll (p => p.Menu == menu);
				if (showing)
					popups.Add ((Top, menu, pick));
			}
		}

		/// <summary>Taps the item with that id on the newest open popup menu that has it; false if none has.</summary>
		public static bool PickPopupItem (int id)
		{
			Func<int, bool> pick;
			lock (popups)
				pick = popups.LastOrDefault (p => p.Owner == Top && p.Menu.FindItem (id) != null).Pick;
			if (pick == null)
				return false;
			pick (id);
			return true;
		}

		/// <summary>The gallery's answer to the newest intent that waits for one (an image chooser): the picture at the path, as a content URI of the media provider. False if none waits.</summary>
		public static bool ReplyWithPicture (string path)
			=> ActivityStack.Reply (Result.Ok, new Intent ().SetData (ContentResolver.AddImage (System.IO.Path.GetFullPath (path))));

		/// <summary>The texts of the toasts shown since the last call.</summary>
		public static IList<string> TakeToasts ()
		{
			lock (toasts) {
				var taken = toasts.ToArray ();
				toasts.Clear ();
				return taken;
			}
		}

		/// <summary>The notifications posted (or posted again) since the last call.</summary>
		public static IList<(int Id, string Title, string Text)> TakeNotifications ()
		{
			lock (notifications) {
				var taken = notifications.ToArray ();
				notifications.Clear ();
				return taken;
			}
		}

		/// <summary>The implicit intents sent since the last call that none of the app's activities takes (a share, a mail, a store link): on a phone another app takes them.</summary>
		public static IList<Intent> TakeIntents ()
		{
			lock (intents) {
				var taken = intents.ToArray ();
				intents.Clear ();
				return taken;
			}
		}

		/// <summary>The name of a view id ("toolbar"; "android:content"), or null.</summary>
		public static string IdName (int id)
		{
			if (id == Android.Resource.Id.Content)
				return "android:content";
			var name = ResourceTable.Name (id);
			return name != null && name.StartsWith ("id/", StringComparison.Ordinal) ? name.Substring (3) : null;
		}

		/// <summary>The name of the drawable resource that an image view shows, or else that a view has as background ("ArrowUp"), or null.</summary>
		public static string DrawableName (View view)
		{
			var resource = view is ImageView image && image.Image is int shown ? shown : view.BackgroundResource;
			var name = resource == 0 ? null : ResourceTable.Name (resource);
			return name != null && name.StartsWith ("drawable/", StringComparison.Ordinal) ? name.Substring (9) : null;
		}

		/// <summary>What the stand-in Java VM holds under a name for a Java object (a chart's titles, the data added to it): the value as stored, a Java object as its managed peer, a list item by item.</summary>
		public static object JavaValue (Java.Lang.Object peer, string name)
		{
			var record = Java.Interop.JavaHeap.Record (peer.Handle);
			if (record == null)
				return null;
			object value;
			lock (record.Values)
				record.Values.TryGetValue (name, out value);
			object Peer (object v) => v is Java.Interop.JavaRecord r ? r.Peer : v;
			return value is List<object> list ? list.Select (Peer).ToList () : Peer (value);
		}

		/// <summary>An intent's extra as it was put (a parcelable, a list of them, a text), or null.</summary>
		public static object ExtraValue (Intent intent, string name) => intent.Extras?.Value (name);

		/// <summary>The size of the bitmap that an image view shows, or null when it shows none.</summary>
		public static int? BitmapSize (View view) => view is ImageView image && image.Image is Android.Graphics.Bitmap bitmap ? bitmap.Bytes.Length : (int?) null;

		/// <summary>The view id of a name, or 0.</summary>
		public static int IdOf (string name) => name == "android:content" ? Android.Resource.Id.Content : ResourceTable.Id ("id/" + name);

		/// <summary>Runs the layout pass and the main looper's due messages, one by one, until nothing more is due.</summary>
		public static void RunDue ()
		{
			for (;;) {
				LayoutPass ();
				var message = Looper.MainLooper.TakeNext (DateTime.UtcNow);
				if (message == null)
					return;
				message.Callback ();
			}
		}

		/// <summary>Lets the given time pass on the main thread, running what comes due as it comes.</summary>
		public static void Wait (TimeSpan span)
		{
			var until = DateTime.UtcNow + span;
			RunDue ();
			while (DateTime.UtcNow < until) {
				Looper.MainLooper.WaitForMessage (until);
				RunDue ();
			}
		}

		/// <summary>
		/// While work that the app started is still out, sleeps until a message is due, the work
		/// ends or a short while has passed, and returns true (the caller runs what is due and asks
		/// again); false once no work is out or the given time has come.
		/// </summary>
		public static bool WaitForWork (DateTime until)
		{
			var now = DateTime.UtcNow;
			if ((Volatile.Read (ref pending) == 0 && now.Ticks - Interlocked.Read (ref lastEnded) > TimeSpan.TicksPerMillisecond * 150) || now >= until)
				return false;
			Looper.MainLooper.WaitForMessage (now.AddMilliseconds (50) < until ? now.AddMilliseconds (50) : until);
			return true;
		}

		internal static void WorkStarted () => Interlocked.Increment (ref pending);

		internal static void WorkEnded ()
		{
			Interlocked.Exchange (ref lastEnded, DateTime.UtcNow.Ticks);
			Interlocked.Decrement (ref pending);
		}

		/// <summary>The layout pass over what the screen shows: each spinner or list reports a changed selection.</summary>
		static void LayoutPass ()
		{
			var top = Top;
			if (top == null)
				return;
			var roots = new List<View> { top.Content };
			roots.AddRange (Dialogs.Select (d => d.ContentView).Where (v => v != null));
			foreach (var view in roots.SelectMany (Tree).OfType<AdapterView> ().ToArray ())
				if (view.IsShown)
					view.ReportSelection ();
		}

		static IEnumerable<View> Tree (View view)
		{
			yield return view;
			if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					foreach (var child in Tree (group.GetChildAt (i)))
						yield return child;
		}

		internal static void Showing (Dialog dialog, bool showing)
		{
			lock (dialogs) {
				dialogs.Remove (dialog);
				if (showing)
					dialogs.Add (dialog);
			}
		}

		internal static void Shown (Toast toast)
		{
			lock (toasts)
				toasts.Add (toast.Text);
		}

		internal static void Sent (Intent intent)
		{
			lock (intents)
				intents.Add (intent);
		}

		internal static void Notified (int id, Notification notification)
		{
			lock (notifications) {
				notifications.Add ((id, notification.Title, notification.Text));
				posted [id] = notification;
			}
		}

		/// <summary>The user taps the notification of that id: its intent fires, and an auto-cancel one goes away. False if there is none.</summary>
		public static bool TapNotification (int id)
		{
			Notification notification;
			lock (notifications)
				if (!posted.TryGetValue (id, out notification))
					return false;
			if (notification.AutoCancel)
				lock (notifications)
					posted.Remove (id);
			notification.ContentIntent?.Send (null);
			return true;
		}
	}
}

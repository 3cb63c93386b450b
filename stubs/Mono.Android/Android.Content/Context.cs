/*
 * Stand-in for Mono.Android's Android.Content types: only what the project calls. Plain managed classes
 * that hold their state; the bound libraries reach them as Java objects through their handles.
 * Context gives the app's data folder (DeviceSettings.DataFolder, which a setting can move), its
 * shared preferences, its system services and its resources. StartActivity goes to the device's
 * activity stack, StartService and StopService to its service records, SendBroadcast to its
 * broadcasts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string InputMethodService = "input_method";
		public const string LayoutInflaterService = "layout_inflater";
		public const string NotificationService = "notification";
		public const string TelephonyService = "phone";

		static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> ();

		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual Context ApplicationContext => Android.App.Application.Context ?? this;

		public virtual string PackageName => ResourceTable.Manifest ("package");

		public virtual PackageManager PackageManager => PackageManager.Instance;

		public virtual Resources Resources => Resources.App;

		public virtual AssetManager Assets => AssetManager.Instance;

		public virtual ContentResolver ContentResolver => ContentResolver.Instance;

		/// <summary>The database file of that name, in the "databases" folder of the app's data folder.</summary>
		public virtual Java.IO.File GetDatabasePath (string name)
		{
			var folder = Path.Combine (DeviceSettings.DataFolder, "databases");
			Directory.CreateDirectory (folder);
			return new Java.IO.File (Path.Combine (folder, name));
		}

		public string GetString (int resId) => Resources.GetString (resId);

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => SharedPreferences.Get (name);

		/// <summary>The system service of that name; one of each for the device.</summary>
		public virtual Java.Lang.Object GetSystemService (string name)
		{
			if (name == LayoutInflaterService)
				return new Android.Views.LayoutInflater (this);
			lock (services) {
				if (!services.TryGetValue (name, out var service)) {
					switch (name) {
					case InputMethodService: service = new Android.Views.InputMethods.InputMethodManager (); break;
					case NotificationService: service = new Android.App.NotificationManager (); break;
					case TelephonyService: service = new Android.Telephony.TelephonyManager (); break;
					default: return null;
					}
					services [name] = service;
				}
				return service;
			}
		}

		public virtual Permission CheckSelfPermission (string permission) => Permission.Granted;

		/// <summary>Starts the activity that the intent names: the device's activity stack launches it on the main looper.</summary>
		public virtual void StartActivity (Intent intent)
		{
			ActivityStack.Start (intent);
		}

		public void StartActivity (Type type) => StartActivity (new Intent (this, type));

		/// <summary>Starts the service that the intent names (made once, then started again on each call), on the main looper.</summary>
		public virtual ComponentName StartService (Intent service) => ServiceRecords.Start (service);

		/// <summary>Stops the service that the intent names, if it runs; true if it did.</summary>
		public virtual bool StopService (Intent name) => ServiceRecords.Stop (name);

		/// <summary>Sends the broadcast to its receivers, on the main looper.</summary>
		public virtual void SendBroadcast (Intent intent)
		{
			Broadcasts.Send (intent);
		}
	}
}

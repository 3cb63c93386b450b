/*
 * Stand-in for Mono.Android's Android.Content.Intent: the component (or action) it is for, its
 * data, type, flags, and its extras in a Bundle.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object, IParcelable
	{
		public const string ActionBootCompleted = "android.intent.action.BOOT_COMPLETED";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionSendMultiple = "android.intent.action.SEND_MULTIPLE";
		public const string ActionSendto = "android.intent.action.SENDTO";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		Bundle extras;

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public Intent (Context packageContext, Type type)
		{
			SetClass (packageContext, type);
		}

		public Intent (Intent o)
		{
			Action = o.Action;
			Data = o.Data;
			Type = o.Type;
			Flags = o.Flags;
			Component = o.Component;
			Package = o.Package;
			ComponentType = o.ComponentType;
			if (o.extras != null)
				extras = new Bundle (o.extras);
		}

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public string Type { get; set; }
		public ActivityFlags Flags { get; set; }
		public ComponentName Component { get; set; }
		public string Package { get; set; }

		/// <summary>The managed type of the component, when the intent was made for a type.</summary>
		internal Type ComponentType { get; private set; }

		public Bundle Extras => extras == null ? null : new Bundle (extras);

		Bundle ExtrasToWrite => extras ?? (extras = new Bundle ());

		public Intent SetAction (string action) { Action = action; return this; }
		/// <summary>
		/// Setting the data leaves Type as it is here, and SetType on the next line leaves Data as
		/// it is; on Android, setData clears the type and setType clears the data.
		/// </summary>
		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public Intent SetType (string type) { Type = type; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent SetPackage (string packageName) { Package = packageName; return this; }
		public Intent SetClassName (string packageName, string className) { Component = new ComponentName (packageName, className); ComponentType = null; return this; }

		public Intent SetClass (Context packageContext, Type type)
		{
			ComponentType = type;
			Component = new ComponentName (packageContext, Java.Lang.Class.FromType (type));
			return this;
		}

		public Intent PutExtra (string name, string value) { ExtrasToWrite.Put (name, value); return this; }
		public Intent PutExtra (string name, int value) { ExtrasToWrite.Put (name, value); return this; }
		public Intent PutExtra (string name, long value) { ExtrasToWrite.Put (name, value); return this; }
		public Intent PutExtra (string name, bool value) { ExtrasToWrite.Put (name, value); return this; }
		public Intent PutExtra (string name, double value) { ExtrasToWrite.Put (name, value); return this; }
		public Intent PutExtra (string name, float value) { ExtrasToWrite.Put (name, value); return this; }
		public Intent PutExtra (string name, string [] value) { ExtrasToWrite.Put (name, value); return this; }
		public Intent PutExtra (string name, int [] value) { ExtrasToWrite.Put (name, value); return this; }
		public Intent PutExtra (string name, Bundle value) { ExtrasToWrite.Put (name, value); return this; }
		public Intent PutExtra (string name, IParcelable value) { ExtrasToWrite.Put (name, value); return this; }

		public Intent PutParcelableArrayListExtra (string name, IList<IParcelable> value)
		{
			ExtrasToWrite.Put (name, value == null ? null : new List<IParcelable> (value));
			return this;
		}

		public Intent PutExtras (Bundle extras)
		{
			ExtrasToWrite.PutAll (extras);
			return this;
		}

		public string GetStringExtra (string name) => extras?.Value (name) as string;
		public int GetIntExtra (string name, int defaultValue) => extras?.Value (name) is int v ? v : defaultValue;
		public bool GetBooleanExtra (string name, bool defaultValue) => extras?.Value (name) is bool v ? v : defaultValue;
		public int [] GetIntArrayExtra (string name) => extras?.Value (name) as int [];
		public Java.Lang.Object GetParcelableExtra (string name) => extras?.Value (name) as Java.Lang.Object;

		/// <summary>The intent as an "intent:" URI: its action, data, type, component and simple extras.</summary>
		public string ToUri (IntentUriType flags)
		{
			// The flags argument is ignored, so the text always starts with "intent:" followed by
			// the data as it stands, and no launch flags or package entry is written. Android's
			// toUri starts with the data alone unless the scheme flag is set. With that flag,
			// Android moves the data's scheme into a scheme= entry. It also writes launchFlags=
			// and package= entries.
			var uri = new System.Text.StringBuilder ("intent:");
			if (Data != null)
				uri.Append (Data);
			uri.Append ("#Intent;");
			if (Action != null)
				uri.Append ("action=").Append (Android.Net.Uri.Encode (Action)).Append (';');
			if (Type != null)
				uri.Append ("type=").Append (Android.Net.Uri.Encode (Type)).Append (';');
			if (Component != null)
				uri.Append ("component=").Append (Android.Net.Uri.Encode (Component.FlattenToString ())).Append (';');
			if (extras != null)
				foreach (var key in extras.KeySet ()) {
					var value = extras.Value (key);
					var kind = value is string ? "S" : value is int ? "i" : value is long ? "l" : value is bool ? "B" : value is double ? "d" : value is float ? "f" : null;
					if (kind != null)
						uri.Append (kind).Append ('.').Append (Android.Net.Uri.Encode (key)).Append ('=').Append (Android.Net.Uri.Encode (System.Convert.ToString (value, System.Globalization.CultureInfo.InvariantCulture))).Append (';');
				}
			return uri.Append ("end").ToString ();
		}

		/// <summary>An intent that lets the user choose the activity for the target.</summary>
		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser);
			chooser.PutExtra (ExtraIntent, target);
			chooser.PutExtra (ExtraTitle, title);
			return chooser;
		}
	}

	[Flags]
	public enum IntentUriType
	{
		None = 0,
		Scheme = 1,
	}

	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 0x00000001,
		ClearTop = 0x04000000,
		ClearTask = 0x00008000,
		NewTask = 0x10000000,
		NoHistory = 0x40000000,
		PreviousIsTop = 0x01000000,
		SingleTop = 0x20000000,
	}
}

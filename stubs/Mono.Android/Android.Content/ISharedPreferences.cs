/*
 * Stand-in for Mono.Android's Android.Content.ISharedPreferences and ISharedPreferencesEditor,
 * with the device's store behind them: one named map of values per preferences file, kept in the
 * app's data folder as Android keeps it (shared_prefs/<name>.xml, a <map> of typed entries), so a
 * later start reads what an earlier one wrote. An editor's changes land together on Apply or
 * Commit, which writes the file. As on Android, reading a value as another type than it was
 * written throws ClassCastException.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public interface ISharedPreferences : IJavaObject
	{
		ISharedPreferencesEditor Edit ();
		bool GetBoolean (string key, bool defValue);
		int GetInt (string key, int defValue);
		long GetLong (string key, long defValue);
		string GetString (string key, string defValue);
	}

	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public interface ISharedPreferencesEditor : IJavaObject
	{
		void Apply ();
		bool Commit ();
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutLong (string key, long value);
		ISharedPreferencesEditor PutString (string key, string value);
	}

	/// <summary>The device's preferences file of one name: its values, read from its file once and written back on each commit.</summary>
	internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> files = new Dictionary<string, SharedPreferences> ();

		internal readonly Dictionary<string, object> Values = new Dictionary<string, object> ();

		readonly string path;

		SharedPreferences (string name, string path)
		{
			Name = name;
			this.path = path;
			if (!File.Exists (path))
				return;
			foreach (var entry in XDocument.Load (path).Root.Elements ()) {
				var key = (string) entry.Attribute ("name");
				var value = (string) entry.Attribute ("value");
				switch (entry.Name.LocalName) {
				case "boolean": Values [key] = bool.Parse (value); break;
				case "int": Values [key] = int.Parse (value, CultureInfo.InvariantCulture); break;
				case "long": Values [key] = long.Parse (value, CultureInfo.InvariantCulture); break;
				case "string": Values [key] = entry.Value; break;
				}
			}
		}

		public string Name { get; }

		/// <summary>The file of that name in the data folder's shared_prefs folder.</summary>
		public static SharedPreferences Get (string name)
		{
			var path = Path.Combine (DeviceSettings.DataFolder, "shared_prefs", name + ".xml");
			lock (files) {
				if (!files.TryGetValue (path, out var file))
					files [path] = file = new SharedPreferences (name, path);
				return file;
			}
		}

		void Save ()
		{
			var map = new XElement ("map");
			foreach (var pair in Values) {
				switch (pair.Value) {
				case string text: map.Add (new XElement ("string", new XAttribute ("name", pair.Key), text)); break;
				case bool flag: map.Add (new XElement ("boolean", new XAttribute ("name", pair.Key), new XAttribute ("value", flag ? "true" : "false"))); break;
				default: map.Add (new XElement (pair.Value is long ? "long" : "int", new XAttribute ("name", pair.Key), new XAttribute ("value", Convert.ToString (pair.Value, CultureInfo.InvariantCulture)))); break;
				}
			}
			Directory.CreateDirectory (Path.GetDirectoryName (path));
			using (var writer = new StreamWriter (path, false, new UTF8Encoding (false)))
				new XDocument (new XDeclaration ("1.0", "utf-8", "yes"), map).Save (writer);
		}

		T Read<T> (string key, T defValue)
		{
			lock (Values) {
				if (key == null || !Values.TryGetValue (key, out var value))
					return defValue;
				if (value is T t)
					return t;
				throw new Java.Lang.ClassCastException ($"{value.GetType ().Name} cannot be cast to {typeof (T).Name}");
			}
		}

		public ISharedPreferencesEditor Edit () => new Editor (this);
		public bool GetBoolean (string key, bool defValue) => Read (key, defValue);
		public int GetInt (string key, int defValue) => Read (key, defValue);
		public long GetLong (string key, long defValue) => Read (key, defValue);
		public string GetString (string key, string defValue) => Read (key, defValue);

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences file;
			readonly List<Action<Dictionary<string, object>>> edits = new List<Action<Dictionary<string, object>>> ();

			public Editor (SharedPreferences file)
			{
				this.file = file;
			}

			ISharedPreferencesEditor Edit (Action<Dictionary<string, object>> edit)
			{
				lock (edits)
					edits.Add (edit);
				return this;
			}

			public ISharedPreferencesEditor PutBoolean (string key, bool value) => Edit (v => v [key] = value);
			public ISharedPreferencesEditor PutInt (string key, int value) => Edit (v => v [key] = value);
			public ISharedPreferencesEditor PutLong (string key, long value) => Edit (v => v [key] = value);
			public ISharedPreferencesEditor PutString (string key, string value) => Edit (v => { if (value == null) v.Remove (key); else v [key] = value; });

			public bool Commit ()
			{
				lock (edits) {
					lock (file.Values) {
						foreach (var edit in edits)
							edit (file.Values);
						file.Save ();
					}
					edits.Clear ();
				}
				return true;
			}

			public void Apply () => Commit ();
		}
	}
}

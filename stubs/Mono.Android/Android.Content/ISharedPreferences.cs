/*
 * Stand-in for Mono.Android's Android.Content.ISharedPreferences and ISharedPreferencesEditor,
 * with the device's store behind them: one named map of values per preferences file, kept in
 * memory. An editor's changes land together on Apply or Commit. As on Android, reading a value as
 * another type than it was written throws ClassCastException.
 */
using System;
using System.Collections.Generic;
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

	/// <summary>The device's preferences file of one name: its values, in memory.</summary>
	internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> files = new Dictionary<string, SharedPreferences> ();

		internal readonly Dictionary<string, object> Values = new Dictionary<string, object> ();

		SharedPreferences (string name)
		{
			Name = name;
		}

		public string Name { get; }

		public static SharedPreferences Get (string name)
		{
			lock (files) {
				if (!files.TryGetValue (name, out var file))
					files [name] = file = new SharedPreferences (name);
				return file;
			}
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
					lock (file.Values)
						foreach (var edit in edits)
							edit (file.Values);
					edits.Clear ();
				}
				return true;
			}

			public void Apply () => Commit ();
		}
	}
}

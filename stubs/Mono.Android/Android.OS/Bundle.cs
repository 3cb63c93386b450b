/*
 * Stand-in for Mono.Android's Android.OS types: only what the project calls. Plain managed classes
 * that hold their state; the bound libraries reach them as Java objects through their handles.
 * A Bundle is a map from keys to values (strings, numbers, flags, parcelables, bundles).
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object, IParcelable
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle ()
		{
		}

		public Bundle (Bundle b)
		{
			if (b != null)
				PutAll (b);
		}

		public ICollection<string> KeySet () => new List<string> (values.Keys);

		public void PutAll (Bundle bundle)
		{
			foreach (var pair in bundle.values)
				values [pair.Key] = pair.Value;
		}

		/// <summary>The value kept under the key, as it was put (the device host reads extras through it).</summary>
		internal object Value (string key) => key != null && values.TryGetValue (key, out var value) ? value : null;

		internal void Put (string key, object value) => values [key] = value;

		T Read<T> (string key, T defaultValue) => Value (key) is T value ? value : defaultValue;

		public void PutString (string key, string value) => Put (key, value);
		public void PutInt (string key, int value) => Put (key, value);
		public void PutLong (string key, long value) => Put (key, value);
		public void PutBoolean (string key, bool value) => Put (key, value);
		public void PutBundle (string key, Bundle value) => Put (key, value);

		public string GetString (string key) => Read<string> (key, null);
		public string GetString (string key, string defaultValue) => Read (key, defaultValue);
		public int GetInt (string key) => Read (key, 0);
		public int GetInt (string key, int defaultValue) => Read (key, defaultValue);
		public long GetLong (string key) => Read (key, 0L);
		public long GetLong (string key, long defaultValue) => Read (key, defaultValue);
		public bool GetBoolean (string key) => Read (key, false);
		public bool GetBoolean (string key, bool defaultValue) => Read (key, defaultValue);
		public double GetDouble (string key) => Read (key, 0d);
		public double GetDouble (string key, double defaultValue) => Read (key, defaultValue);
		public float GetFloat (string key) => Read (key, 0f);
		public float GetFloat (string key, float defaultValue) => Read (key, defaultValue);
		public Bundle GetBundle (string key) => Read<Bundle> (key, null);
	}
}

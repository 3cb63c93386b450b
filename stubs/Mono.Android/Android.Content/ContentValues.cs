/*
 * Stand-in for Mono.Android's Android.Content.ContentValues: column names and the values to write
 * to them, in the order they were put.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed class ContentValues : Java.Lang.Object
	{
		readonly List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>> ();

		/// <summary>The columns and values, in the order first put.</summary>
		internal IReadOnlyList<KeyValuePair<string, object>> Values => values;

		public int Size () => values.Count;

		void Set (string key, object value)
		{
			int i = values.FindIndex (p => p.Key == key);
			if (i >= 0)
				values [i] = new KeyValuePair<string, object> (key, value);
			else
				values.Add (new KeyValuePair<string, object> (key, value));
		}

		public void Put (string key, bool value) => Set (key, value);
		public void Put (string key, byte [] value) => Set (key, value);
		public void Put (string key, double value) => Set (key, value);
		public void Put (string key, float value) => Set (key, value);
		public void Put (string key, int value) => Set (key, value);
		public void Put (string key, long value) => Set (key, value);
		public void Put (string key, sbyte value) => Set (key, value);
		public void Put (string key, short value) => Set (key, value);
		public void Put (string key, string value) => Set (key, value);
	}
}

/*
 * The replacement server's data folder: one tab-separated file a table, its first line the column
 * names (cities.tsv, currencies.tsv, rates.tsv, ...; data/README.md says what each holds). A table
 * is read anew on each request, so that an edit shows at the app's next call; rows that clients
 * send (accounts) are written to their table in the same form. Gate is held around a change that
 * reads a table and writes it back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace LannolixServer
{
	sealed class Data
	{
		static readonly Regex number = new Regex (@"^-?(0|[1-9][0-9]*)(\.[0-9]+)?$");
		public readonly object Gate = new object ();

		public Data (string folder)
		{
			Folder = folder;
		}

		public string Folder { get; }

		/// <summary>The rows of a table, each a map from column name to text.</summary>
		public List<Dictionary<string, string>> Read (string table)
		{
			var path = Path.Combine (Folder, table + ".tsv");
			var rows = new List<Dictionary<string, string>> ();
			lock (Gate) {
				if (!File.Exists (path))
					return rows;
				var lines = File.ReadAllLines (path, Encoding.UTF8).Where (l => l.Trim ().Length > 0).ToArray ();
				var columns = lines.Length > 0 ? lines [0].Split ('\t') : new string [0];
				foreach (var line in lines.Skip (1)) {
					var cells = line.Split ('\t');
					var row = new Dictionary<string, string> ();
					for (int i = 0; i < columns.Length; i++)
						row [columns [i].Trim ()] = i < cells.Length ? cells [i].Trim () : "";
					rows.Add (row);
				}
			}
			return rows;
		}

		/// <summary>Writes the rows as the whole table, under the table's own columns (or the first row's keys for a new table).</summary>
		public void Write (string table, List<Dictionary<string, string>> rows)
		{
			var path = Path.Combine (Folder, table + ".tsv");
			lock (Gate) {
				var columns = File.Exists (path) ? File.ReadLines (path, Encoding.UTF8).First ().Split ('\t').Select (c => c.Trim ()).ToArray () : rows.First ().Keys.ToArray ();
				var lines = new [] { string.Join ("\t", columns) }.Concat (rows.Select (row => string.Join ("\t", columns.Select (c => row.TryGetValue (c, out var v) ? Clean (v) : ""))));
				File.WriteAllText (path, string.Join ("\n", lines) + "\n", new UTF8Encoding (false));
			}
		}

		/// <summary>The rows as a JSON array of objects with the given fields (all of them if none), numbers as numbers.</summary>
		public static JArray Json (IEnumerable<Dictionary<string, string>> rows, params string [] fields)
		{
			var array = new JArray ();
			foreach (var row in rows) {
				var item = new JObject ();
				foreach (var field in fields.Length > 0 ? fields : row.Keys.ToArray ())
					item [field] = Value (row.TryGetValue (field, out var text) ? text : "");
				array.Add (item);
			}
			return array;
		}

		public static JToken Value (string text)
		{
			if (!number.IsMatch (text))
				return text;
			if (text.Contains ("."))
				return double.Parse (text, System.Globalization.CultureInfo.InvariantCulture);
			return long.TryParse (text, out long whole) ? (JToken) whole : text;
		}

		/// <summary>Whether a date ("yyyy-MM-dd HH:mm:ss", or a part of it) comes after another.</summary>
		public static bool After (string date, string than) => string.CompareOrdinal (date, than ?? "") > 0;

		static string Clean (string value) => (value ?? "").Replace ('\t', ' ').Replace ('\r', ' ').Replace ('\n', ' ');
	}
}

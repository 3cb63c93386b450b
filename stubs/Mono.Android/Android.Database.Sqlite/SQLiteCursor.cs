/*
 * Stand-in for Mono.Android's Android.Database.Sqlite.SQLiteCursor: the rows of a query, read in
 * full when the query runs (as Android fills its cursor window). Each value keeps its SQLite
 * storage class, and reading it as another type converts it the way Android's cursor window does:
 * a number read as text is printed (a real with "%g"), text read as a number is parsed from its
 * start (0 when it does not start with one), and NULL reads as null or 0.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.Runtime;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteCursor", DoNotGenerateAcw = true)]
	public sealed class SQLiteCursor : Java.Lang.Object, ICursor
	{
		readonly string [] columns;
		readonly List<object []> rows;
		int position = -1;
		bool closed;

		/// <summary>Rows of values: null, long, double, string or byte[].</summary>
		internal SQLiteCursor (string [] columns, List<object []> rows)
		{
			this.columns = columns;
			this.rows = rows;
		}

		public int Count => rows.Count;

		public int Position => position;

		public bool IsAfterLast => rows.Count == 0 || position == rows.Count;

		public int ColumnCount => columns.Length;

		public void Close () => closed = true;

		protected override void Dispose (bool disposing) => Close ();

		public bool MoveToPosition (int position)
		{
			if (position >= rows.Count) {
				this.position = rows.Count;
				return false;
			}
			if (position < 0) {
				this.position = -1;
				return false;
			}
			this.position = position;
			return true;
		}

		public bool MoveToFirst () => MoveToPosition (0);

		public bool MoveToNext () => MoveToPosition (position + 1);

		/// <summary>The column's index, its name matched without regard to case (after any "table." prefix), or -1.</summary>
		public int GetColumnIndex (string columnName)
		{
			int dot = columnName.LastIndexOf ('.');
			if (dot >= 0)
				columnName = columnName.Substring (dot + 1);
			for (int i = 0; i < columns.Length; i++)
				if (string.Equals (columns [i], columnName, StringComparison.OrdinalIgnoreCase))
					return i;
			return -1;
		}

		public int GetColumnIndexOrThrow (string columnName)
		{
			int index = GetColumnIndex (columnName);
			if (index < 0)
				throw new Java.Lang.IllegalArgumentException ("column '" + columnName + "' does not exist");
			return index;
		}

		object Value (int column)
		{
			if (closed)
				throw new Java.Lang.IllegalStateException ("attempt to re-open an already-closed object");
			if (position < 0 || position >= rows.Count)
				throw new CursorIndexOutOfBoundsException ($"Index {position} requested, with a size of {rows.Count}");
			if (column < 0 || column >= columns.Length)
				throw new Java.Lang.IllegalStateException ($"Couldn't read row {position}, col {column} from CursorWindow.");
			return rows [position] [column];
		}

		public bool IsNull (int columnIndex) => Value (columnIndex) == null;

		public string GetString (int columnIndex)
		{
			switch (Value (columnIndex)) {
			case null: return null;
			case string s: return s;
			case long l: return l.ToString (CultureInfo.InvariantCulture);
			case double d: return FormatG (d);
			default: throw new SQLiteException ("unable to convert BLOB to string");
			}
		}

		public long GetLong (int columnIndex)
		{
			switch (Value (columnIndex)) {
			case null: return 0;
			case long l: return l;
			case double d: return (long) d;
			case string s: return ParseLong (s);
			default: throw new SQLiteException ("unable to convert BLOB to long");
			}
		}

		public double GetDouble (int columnIndex)
		{
			switch (Value (columnIndex)) {
			case null: return 0;
			case long l: return l;
			case double d: return d;
			case string s: return ParseDouble (s);
			default: throw new SQLiteException ("unable to convert BLOB to double");
			}
		}

		public int GetInt (int columnIndex) => (int) GetLong (columnIndex);

		public float GetFloat (int columnIndex) => (float) GetDouble (columnIndex);

		/// <summary>C's "%g": six significant digits, trailing zeros dropped, an exponent when it is below -4 or from 6 up.</summary>
		static string FormatG (double d)
		{
			if (double.IsNaN (d))
				return "nan";
			if (double.IsInfinity (d))
				return d > 0 ? "inf" : "-inf";
			if (d == 0)
				return "0";
			var e = d.ToString ("E5", CultureInfo.InvariantCulture);
			int exponent = int.Parse (e.Substring (e.IndexOf ('E') + 1), CultureInfo.InvariantCulture);
			if (exponent < -4 || exponent >= 6) {
				var mantissa = e.Substring (0, e.IndexOf ('E'));
				if (mantissa.Contains ("."))
					mantissa = mantissa.TrimEnd ('0').TrimEnd ('.');
				return mantissa + "e" + (exponent < 0 ? "-" : "+") + Math.Abs (exponent).ToString ("00");
			}
			var fixedText = d.ToString ("F" + Math.Max (0, 5 - exponent), CultureInfo.InvariantCulture);
			if (fixedText.Contains ("."))
				fixedText = fixedText.TrimEnd ('0').TrimEnd ('.');
			return fixedText;
		}

		/// <summary>C's strtoll with base 0: optional sign, then "0x" hex, "0" octal or decimal digits.</summary>
		static long ParseLong (string s)
		{
			int i = 0;
			while (i < s.Length && char.IsWhiteSpace (s [i]))
				i++;
			bool negative = false;
			if (i < s.Length && (s [i] == '+' || s [i] == '-'))
				negative = s [i++] == '-';
			int radix = 10;
			if (i + 1 < s.Length && s [i] == '0' && (s [i + 1] == 'x' || s [i + 1] == 'X')) {
				radix = 16;
				i += 2;
			} else if (i < s.Length && s [i] == '0') {
				radix = 8;
			}
			long value = 0;
			for (; i < s.Length; i++) {
				int digit = Uri.IsHexDigit (s [i]) ? Convert.ToInt32 (s [i].ToString (), 16) : 99;
				if (digit >= radix)
					break;
				value = unchecked (value * radix + digit);
			}
			return negative ? -value : value;
		}

		/// <summary>C's strtod: the longest number at the start of the text, else 0.</summary>
		static double ParseDouble (string s)
		{
			var text = s.TrimStart ();
			for (int length = text.Length; length > 0; length--)
				if (double.TryParse (text.Substring (0, length), NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
					return value;
			return 0;
		}
	}
}

/*
 * Stand-in for Mono.Android's Android.Database.Sqlite.SQLiteDatabase, done over Mono's own SQLite
 * provider (Mono.Data.Sqlite, on Debian's libsqlite3). A database is a file (or memory) opened on
 * one connection, used by one thread at a time. Queries take their "?" arguments as text, as on
 * Android; Insert, Update, Delete and Replace build their statements with the values as parameters.
 * SQLite errors become SQLiteException; Insert and Replace answer -1 instead, as on Android.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Mono.Data.Sqlite;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw = true)]
	public sealed class SQLiteDatabase : Java.Lang.Object
	{
		readonly SqliteConnection connection;
		readonly object gate = new object ();
		SqliteTransaction transaction;
		bool transactionSuccessful;

		SQLiteDatabase (string path)
		{
			Path = path;
			var builder = new SqliteConnectionStringBuilder { DataSource = path, Version = 3, DefaultTimeout = 30 };
			connection = new SqliteConnection (builder.ConnectionString);
			Run (() => connection.Open ());
		}

		/// <summary>The database file, or ":memory:".</summary>
		public string Path { get; }

		public bool IsOpen => connection.State == ConnectionState.Open;

		public int Version {
			get => Convert.ToInt32 (Run (() => Command ("PRAGMA user_version", null).ExecuteScalar ()));
			set => ExecSQL ("PRAGMA user_version = " + value);
		}

		public static SQLiteDatabase OpenOrCreateDatabase (string path, ICursorFactory factory) => new SQLiteDatabase (path);

		public void Close ()
		{
			lock (gate)
				connection.Close ();
		}

		protected override void Dispose (bool disposing) => Close ();

		public void BeginTransaction ()
		{
			lock (gate) {
				transaction = connection.BeginTransaction ();
				transactionSuccessful = false;
			}
		}

		public void SetTransactionSuccessful ()
		{
			lock (gate)
				transactionSuccessful = true;
		}

		public void EndTransaction ()
		{
			lock (gate) {
				if (transactionSuccessful)
					Run (() => transaction.Commit ());
				else
					Run (() => transaction.Rollback ());
				transaction = null;
			}
		}

		public void ExecSQL (string sql) => ExecSQL (sql, null);

		public void ExecSQL (string sql, Java.Lang.Object [] bindArgs)
		{
			Run (() => Command (sql, bindArgs?.Select (a => (object) a?.ToString ())).ExecuteNonQuery ());
		}

		public ICursor RawQuery (string sql, string [] selectionArgs)
		{
			return (ICursor) Run (() => {
				using (var reader = Command (sql, selectionArgs).ExecuteReader ()) {
					var columns = Enumerable.Range (0, reader.FieldCount).Select (reader.GetName).ToArray ();
					var rows = new List<object []> ();
					while (reader.Read ()) {
						var row = new object [columns.Length];
						for (int i = 0; i < row.Length; i++)
							row [i] = StorageValue (reader.GetValue (i) is float ? reader.GetDouble (i) : reader.GetValue (i));
						rows.Add (row);
					}
					return new SQLiteCursor (columns, rows);
				}
			});
		}

		public long Insert (string table, string nullColumnHack, ContentValues values) => InsertOr (null, table, nullColumnHack, values);

		public long Replace (string table, string nullColumnHack, ContentValues values) => InsertOr ("OR REPLACE ", table, nullColumnHack, values);

		long InsertOr (string conflict, string table, string nullColumnHack, ContentValues values)
		{
			try {
				return InsertWith (conflict, table, nullColumnHack, values);
			} catch (SQLException e) {
				Log.Error ("SQLiteDatabase", "Error inserting " + table + ": " + e.Message);
				return -1;
			}
		}

		long InsertWith (string conflict, string table, string nullColumnHack, ContentValues values)
		{
			var pairs = values?.Values ?? new KeyValuePair<string, object> [0];
			var sql = "INSERT " + conflict + "INTO " + table + (pairs.Count > 0
				? "(" + string.Join (",", pairs.Select (p => p.Key)) + ") VALUES (" + string.Join (",", pairs.Select (p => "?")) + ")"
				: "(" + nullColumnHack + ") VALUES (NULL)");
			return Convert.ToInt64 (Run (() => {
				lock (gate) {
					Command (sql, pairs.Select (p => p.Value)).ExecuteNonQuery ();
					return Command ("SELECT last_insert_rowid()", null).ExecuteScalar ();
				}
			}));
		}

		public int Update (string table, ContentValues values, string whereClause, string [] whereArgs)
		{
			if (values == null || values.Size () == 0)
				throw new Java.Lang.IllegalArgumentException ("Empty values");
			var sql = "UPDATE " + table + " SET " + string.Join (",", values.Values.Select (p => p.Key + "=?"))
				+ (string.IsNullOrEmpty (whereClause) ? "" : " WHERE " + whereClause);
			var args = values.Values.Select (p => p.Value).Concat (whereArgs ?? new string [0]);
			return (int) Run (() => Command (sql, args).ExecuteNonQuery ());
		}

		public int Delete (string table, string whereClause, string [] whereArgs)
		{
			var sql = "DELETE FROM " + table + (string.IsNullOrEmpty (whereClause) ? "" : " WHERE " + whereClause);
			return (int) Run (() => Command (sql, whereArgs).ExecuteNonQuery ());
		}

		/// <summary>A command on the connection (in the open transaction), its "?" parameters bound in order.</summary>
		SqliteCommand Command (string sql, IEnumerable<object> args)
		{
			var command = connection.CreateCommand ();
			command.CommandText = sql;
			command.Transaction = transaction;
			if (args != null)
				foreach (var arg in args)
					command.Parameters.Add (new SqliteParameter { Value = Bindable (arg) });
			return command;
		}

		static object Bindable (object value)
		{
			switch (value) {
			case null: return DBNull.Value;
			case bool b: return b ? 1L : 0L;
			case sbyte _:
			case short _:
			case int _:
			case long _: return Convert.ToInt64 (value);
			case float f: return (double) f;
			default: return value;
			}
		}

		/// <summary>A value read from SQLite as the storage class Android keeps: null, long, double, string or byte[] (a REAL column, which Mono reads as a float, is read again as the double it holds).</summary>
		static object StorageValue (object value)
		{
			switch (value) {
			case DBNull _: return null;
			case long _:
			case double _:
			case string _:
			case byte [] _: return value;
			case bool b: return b ? 1L : 0L;
			case float f: return (double) f;
			case decimal m: return (double) m;
			case DateTime t: return t.ToString ("yyyy-MM-dd HH:mm:ss");
			default: return value is IConvertible c && !(value is char) ? (object) Convert.ToInt64 (c) : value.ToString ();
			}
		}

		/// <summary>Runs an operation on the connection, one thread at a time; SQLite's errors come out as SQLiteException.</summary>
		object Run (Func<object> operation)
		{
			lock (gate) {
				try {
					return operation ();
				} catch (SqliteException e) {
					throw new SQLiteException (e.Message);
				}
			}
		}

		void Run (Action operation) => Run (() => { operation (); return null; });

		[Register ("android/database/sqlite/SQLiteDatabase$CursorFactory", "", "Android.Database.Sqlite.SQLiteDatabase/ICursorFactoryInvoker")]
		public interface ICursorFactory : IJavaObject
		{
		}
	}
}

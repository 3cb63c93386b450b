/*
 * Stand-in for Mono.Android's Android.Database.Sqlite.SQLiteException: an error from SQLite.
 */
using Android.Runtime;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteException", DoNotGenerateAcw = true)]
	public class SQLiteException : SQLException
	{
		public SQLiteException (string error) : base (error)
		{
		}
	}
}

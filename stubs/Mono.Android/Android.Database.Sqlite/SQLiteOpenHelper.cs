/*
 * Stand-in for Mono.Android's Android.Database.Sqlite.SQLiteOpenHelper: opens the app's database
 * of that name (in Context.GetDatabasePath, or in memory when the name is null) on first use and
 * keeps it open. As on Android, a new file gets OnCreate, an older schema version gets OnUpgrade,
 * both in one transaction that then records the version; OnOpen follows.
 */
using Android.Content;
using Android.Runtime;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteOpenHelper", DoNotGenerateAcw = true)]
	public abstract class SQLiteOpenHelper : Java.Lang.Object
	{
		readonly Context context;
		readonly int version;
		readonly object gate = new object ();
		SQLiteDatabase database;

		protected SQLiteOpenHelper (Context context, string name, SQLiteDatabase.ICursorFactory factory, int version)
		{
			if (version < 1)
				throw new Java.Lang.IllegalArgumentException ("Version must be >= 1, was " + version);
			this.context = context;
			DatabaseName = name;
			this.version = version;
		}

		public string DatabaseName { get; }

		public SQLiteDatabase WritableDatabase => Open ();

		public SQLiteDatabase ReadableDatabase => Open ();

		public abstract void OnCreate (SQLiteDatabase db);

		public abstract void OnUpgrade (SQLiteDatabase db, int oldVersion, int newVersion);

		public virtual void OnDowngrade (SQLiteDatabase db, int oldVersion, int newVersion)
		{
			throw new SQLiteException ("Can't downgrade database from version " + oldVersion + " to " + newVersion);
		}

		public virtual void OnOpen (SQLiteDatabase db)
		{
		}

		public virtual void Close ()
		{
			lock (gate) {
				database?.Close ();
				database = null;
			}
		}

		SQLiteDatabase Open ()
		{
			lock (gate) {
				if (database != null && database.IsOpen)
					return database;
				var path = DatabaseName == null ? ":memory:" : context.GetDatabasePath (DatabaseName).Path;
				var db = SQLiteDatabase.OpenOrCreateDatabase (path, null);
				int current = db.Version;
				if (current != version) {
					db.BeginTransaction ();
					try {
						if (current == 0)
							OnCreate (db);
						else if (current > version)
							OnDowngrade (db, current, version);
						else
							OnUpgrade (db, current, version);
						db.Version = version;
						db.SetTransactionSuccessful ();
					} finally {
						db.EndTransaction ();
					}
				}
				OnOpen (db);
				database = db;
				return db;
			}
		}
	}
}

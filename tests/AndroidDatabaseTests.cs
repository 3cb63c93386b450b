using System;
using System.IO;
using Android.Content;
using Android.Database.Sqlite;
using Xunit;

namespace Lannolix.Tests
{
	public class AndroidDatabaseTests
	{
		/// <summary>A helper in the app's manner: one table made in OnCreate.</summary>
		sealed class RatesHelper : SQLiteOpenHelper
		{
			public int Created;

			public RatesHelper (Context context, string name) : base (context, name, null, 3)
			{
			}

			public override void OnCreate (SQLiteDatabase db)
			{
				Created++;
				db.ExecSQL ("CREATE TABLE `City` (`id` INTEGER PRIMARY KEY, 'sortId' INTEGER, `name` TEXT, 'rate' REAL); ");
			}

			public override void OnUpgrade (SQLiteDatabase db, int oldVersion, int newVersion)
			{
			}
		}

		[Fact]
		public void Helper_CreatesItsTable_InsertsWithContentValues_AndReadsBackThroughAParameter ()
		{
			var folder = Path.Combine (Path.GetTempPath (), "lannolix-db-test-" + Guid.NewGuid ().ToString ("N"));
			var saved = Environment.GetEnvironmentVariable ("LANNOLIX_DATA");
			Environment.SetEnvironmentVariable ("LANNOLIX_DATA", folder);
			try {
				var context = new ContextWrapper (null);
				var helper = new RatesHelper (context, "LannolixData");
				foreach (var (id, name, rate) in new [] { (1, "Sana'a", 530.5), (3, "Aden", 1610.25) }) {
					var values = new ContentValues ();
					values.Put ("id", id);
					values.Put ("sortId", id * 10);
					values.Put ("name", name);
					values.Put ("rate", rate);
					Assert.Equal (id, helper.WritableDatabase.Insert ("City", null, values));
				}

				var cursor = helper.ReadableDatabase.RawQuery ("select name, rate, sortId from City where id = ?", new [] { "3" });
				Assert.Equal (1, cursor.Count);
				Assert.True (cursor.MoveToFirst ());
				Assert.Equal ("Aden", cursor.GetString (cursor.GetColumnIndex ("name")));
				Assert.Equal (1610.25, cursor.GetDouble (cursor.GetColumnIndex ("rate")));
				Assert.Equal (30, cursor.GetInt (cursor.GetColumnIndex ("sortId")));
				Assert.False (cursor.MoveToNext ());
				cursor.Close ();
				helper.Close ();

				var reopened = new RatesHelper (context, "LannolixData");
				Assert.Equal (2, reopened.ReadableDatabase.RawQuery ("select * from City", null).Count);
				Assert.Equal (0, reopened.Created);
				Assert.True (File.Exists (Path.Combine (folder, "databases", "LannolixData")));
				reopened.Close ();
			} finally {
				Environment.SetEnvironmentVariable ("LANNOLIX_DATA", saved);
				if (System.IO.Directory.Exists (folder))
					System.IO.Directory.Delete (folder, true);
			}
		}
	}
}

/*
 * Creates and migrates the Android SQLite database LannolixData through SQLiteOpenHelper. Android
 * calls OnCreate when the database does not exist yet, and OnUpgrade when the stored schema
 * version is lower than the version passed to the base constructor, here 3. OnCreate builds all
 * nine tables, and OnUpgrade applies the steps chosen by the old version. Both swallow every
 * exception, so a failed statement leaves the tables created before it in place and the rest
 * missing.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Database;
using Android.Database.Sqlite;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Bindings.CrashlyticsKit;
using Java.Lang;


namespace Lannolix
{
    class DatabaseHelper : SQLiteOpenHelper
    {
        /// <summary>
        /// The base constructor reads this once per instance; the assignments in OnUpgrade change
        /// only what later DatabaseHelper instances pass.
        /// </summary>
        private static int version = 3;
        private static string name = "LannolixData";

        public DatabaseHelper(Context context): base(context, name, null, version)
        {

        }
        public override void OnCreate(SQLiteDatabase db)
        {
            try
            {
                // Names are quoted with backticks or single quotes and separated by tabs, all of
                // which SQLite accepts in table definitions.
                db.ExecSQL("CREATE TABLE `Settings` (\t`id`\tINTEGER PRIMARY KEY , 'Id_Convert1' INTEGER , 'Id_Convert2' INTEGER ,'Count_Directory' INTEGER); ");
                db.ExecSQL("CREATE TABLE `news` (\t`NeId`\tINTEGER,\t`NeTitle`\tTEXT,\t`NeText`\tTEXT,\t`NeDate`\tTEXT,   'NeImage' TEXT,    PRIMARY KEY(`NeId`)); ");
                db.ExecSQL("CREATE TABLE `DirectoryCus` (\t`DiId`\tINTEGER PRIMARY KEY,  `DiName`\tTEXT, `DiLogo`\tTEXT, `DiType`\tINTEGER ,  `DiStatus`\tINTEGER  , `DiLastDate`\tTEXT , 'DiRate' REAL  , 'DiService' TEXT); ");
                db.ExecSQL("CREATE TABLE `DirectoryBranch` (\t`id`\tINTEGER PRIMARY KEY,\t`DiId`\tINTEGER, `City`\tINTEGER, `Address`\tTEXT , `Mobile`\tTEXT, `Status`\tINTEGER, `LastDate`\tTEXT  , 'MapX' REAL , 'MapY' REAL , 'Main' INTEGER ); ");
                db.ExecSQL("CREATE TABLE `City` (\t`id`\tINTEGER PRIMARY KEY , 'sortId' INTEGER ,\t`name`\tTEXT,\t`date`\tText); ");
                db.ExecSQL("CREATE TABLE `Currency` (\t`id`\tINTEGER PRIMARY KEY , 'sortId' INTEGER , 'code' TEXT ,\t`name`\tTEXT, 'img' TEXT , 'type' INTEGER ,\t`date`\tTEXT); ");
                // The composite primary key allows one current row per cu_id, ci_id and us_id
                // combination. ExchangeArchive below uses its own autoincrement id, so it keeps
                // any number of rows per combination.
                db.ExecSQL("CREATE TABLE `Exchange` (\t`cu_id`\tINTEGER , ci_id INTEGER , us_id INTEGER  ,'sell' REAL , 'buy' REAL  ,'type' INTEGER , 'status' INTEGER ,\t`date`\tTEXT, PRIMARY KEY (cu_id, ci_id , us_id)); ");
                db.ExecSQL("CREATE TABLE `ExchangeArchive` ( 'id' INTEGER PRIMARY KEY AUTOINCREMENT ,\t`cu_id`\tINTEGER , ci_id INTEGER , us_id INTEGER  ,'sell' REAL , 'buy' REAL  ,'type' INTEGER , 'status' INTEGER ,\t`date`\tTEXT); ");
                db.ExecSQL("CREATE TABLE `LannolixMain` ( 'id' INTEGER PRIMARY KEY AUTOINCREMENT ,\t`LastDate`\tTEXT , MinVer INTEGER , LastVer INTEGER ); ");
                


            }
            catch
            {

            }
        }

        public void NoOp()
        {

        }

        /// <summary>
        /// The steps are selected by oldVersion; a version-1 database runs its own step and then the
        /// version-2 step. A call where newVersion is not above oldVersion does nothing.
        /// </summary>
        public override void OnUpgrade(SQLiteDatabase db, int oldVersion, int newVersion)
        {
            try
            {
                if (newVersion > oldVersion)
                {
                    // Version 0 rebuilds the news, directory, city, currency and exchange tables
                    // from scratch and discards their rows. Settings is not in this list, so it is
                    // left as it was found.
                    if (oldVersion < 1)
                    {
                        version = 2;
                        db.ExecSQL("DROP TABLE IF EXISTS news");
                        db.ExecSQL("DROP TABLE IF EXISTS DirectoryCus");
                        db.ExecSQL("DROP TABLE IF EXISTS DirectoryBranch");
                        db.ExecSQL("DROP TABLE IF EXISTS City");
                        db.ExecSQL("DROP TABLE IF EXISTS Currency");
                        db.ExecSQL("DROP TABLE IF EXISTS Exchange");
                        db.ExecSQL("DROP TABLE IF EXISTS ExchangeArchive");
                        db.ExecSQL("DROP TABLE IF EXISTS LannolixMain");

                        db.ExecSQL("CREATE TABLE `news` (\t`NeId`\tINTEGER,\t`NeTitle`\tTEXT,\t`NeText`\tTEXT,\t`NeDate`\tTEXT,   'NeImage' TEXT,    PRIMARY KEY(`NeId`)); ");
                        db.ExecSQL("CREATE TABLE `DirectoryCus` (\t`DiId`\tINTEGER PRIMARY KEY,  `DiName`\tTEXT, `DiLogo`\tTEXT, `DiType`\tINTEGER ,  `DiStatus`\tINTEGER  , `DiLastDate`\tTEXT , 'DiRate' REAL  , 'DiService' TEXT); ");
                        db.ExecSQL("CREATE TABLE `DirectoryBranch` (\t`id`\tINTEGER PRIMARY KEY,\t`DiId`\tINTEGER, `City`\tINTEGER, `Address`\tTEXT , `Mobile`\tTEXT, `Status`\tINTEGER, `LastDate`\tTEXT  , 'MapX' REAL , 'MapY' REAL , 'Main' INTEGER ); ");
                        db.ExecSQL("CREATE TABLE `City` (\t`id`\tINTEGER PRIMARY KEY , 'sortId' INTEGER ,\t`name`\tTEXT,\t`date`\tText); ");
                        db.ExecSQL("CREATE TABLE `Currency` (\t`id`\tINTEGER PRIMARY KEY , 'sortId' INTEGER , 'code' TEXT ,\t`name`\tTEXT, 'img' TEXT , 'type' INTEGER ,\t`date`\tText); ");
                        db.ExecSQL("CREATE TABLE `Exchange` (\t`cu_id`\tINTEGER , ci_id INTEGER , us_id INTEGER  ,'sell' REAL , 'buy' REAL  ,'type' INTEGER , 'status' INTEGER ,\t`date`\tTEXT, PRIMARY KEY (cu_id, ci_id , us_id)); ");
                        db.ExecSQL("CREATE TABLE `ExchangeArchive` ( 'id' INTEGER PRIMARY KEY AUTOINCREMENT ,\t`cu_id`\tINTEGER , ci_id INTEGER , us_id INTEGER  ,'sell' REAL , 'buy' REAL  ,'type' INTEGER , 'status' INTEGER ,\t`date`\tTEXT); ");
                        db.ExecSQL("CREATE TABLE `LannolixMain` ( 'id' INTEGER PRIMARY KEY AUTOINCREMENT ,\t`LastDate`\tTEXT , MinVer INTEGER , LastVer INTEGER ); ");

                    }
                    else if (oldVersion == 1)
                    {
                        version = 2;
                        // Adds the image column to the news table and fills it with a single
                        // space, so existing rows get a non-null value.
                        db.ExecSQL("ALTER TABLE news ADD COLUMN NeImage TEXT DEFAULT ' '");
                       
                    }
                    if (oldVersion == 1 || oldVersion == 2)
                    {
                        version = 3;
                        // Settings is dropped before it is recreated, so any rows stored in it are
                        // lost.
                        db.ExecSQL("DROP TABLE IF EXISTS Settings");
                        db.ExecSQL("CREATE TABLE `Settings` (`id` INTEGER PRIMARY KEY , 'Id_Convert1' INTEGER , 'Id_Convert2' INTEGER ,'Count_Directory' INTEGER); ");
                        

                    }
                }
            }
            catch
            {

            }
        }
    }
}

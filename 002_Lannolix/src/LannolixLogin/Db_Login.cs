/*
 * Keeps signed-in user details in a local SQLite file, Data_Login.db, holding a single Login table
 * and managed by an SQLiteOpenHelper subclass. OnCreate builds the table on first open, and
 * OnUpgrade drops and rebuilds it when the version number rises, discarding stored rows. insert
 * and AddUser write rows, getUserLogin maps every row into ListUser objects, UpdateState and
 * UpdateImage change one column by Id, and delet_db removes all rows. Every data method closes the
 * helper when done, so the next access opens the database again. The remaining classes are
 * property-only records with success, message and ID fields.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Database.Sqlite;
using Android.Database;
using Android.Preferences;
using Android.Support.V7.Widget;

using Lannolix.LannolixLogin;
using Lannolix.LannolixAccount;

namespace Lannolix.LannolixLogin
{
    class Db_Login : SQLiteOpenHelper
    {
        /// <summary>
        /// The file name and version come from the static fields at the end of the class; raising
        /// version makes Android call OnUpgrade on the next open.
        /// </summary>
        public Db_Login(Android.Content.Context context)
            : base(context, name, null, version)
        {
        }

        public override void OnCreate(SQLiteDatabase db)
        {
            try
            {
                // Column names are backticked with tabs before some types; Id is an INTEGER
                // PRIMARY KEY, so SQLite assigns it when a write leaves it out. Any exception here
                // is swallowed.
                db.ExecSQL("CREATE TABLE `Login` (`Id` INTEGER PRIMARY KEY, `Name`\tTEXT,`User_Id` INTEGER,`State_Bank` INTEGER,`Stars_Bank` INTEGER,`Email`\tTEXT, `MobilePhone`\tTEXT,`TelePhone`\tTEXT,`AboutBank`\tTEXT,`Type_Login`\tTEXT ,`Id_Account`\tTEXT , `Photo`\tTEXT, `Token`\tTEXT,`Date_Login` TEXT)");
            }
            catch
            {
            }
        }

        public void a()
        {
             
        }

        public override void OnUpgrade(SQLiteDatabase db, int oldVersion, int newVersion)
        {
            try
            {
                // Runs only when the version rises; dropping and recreating the table discards
                // every saved row instead of migrating it.
                if (newVersion > oldVersion)
                {
                    version = 1;
                    db.ExecSQL("DROP TABLE IF EXISTS Login");
                    db.ExecSQL("CREATE TABLE `Login` (`Id` INTEGER PRIMARY KEY, `Name`\tTEXT,`User_Id` INTEGER,`State_Bank` INTEGER,`Stars_Bank` INTEGER,`Email`\tTEXT, `MobilePhone`\tTEXT,`TelePhone`\tTEXT,`AboutBank`\tTEXT,`Type_Login`\tTEXT ,`Id_Account`\tTEXT , `Photo`\tTEXT, `Token`\tTEXT,`Date_Login` TEXT)");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Columns are set by name, so the argument order need not match the table: tphone goes to
        /// TelePhone and mphone to MobilePhone. Id is left out and assigned by SQLite, and
        /// AboutBank is never written.
        /// </summary>
        public void insert(string name, int user_id, string email, string tphone, string mphone, string type_login, string id_acc, string date_log, string photo, string token, int state_bank, int stars_bank)
        {

            ContentValues content = new ContentValues();
            content.Put("Name", name);
            content.Put("User_Id", user_id);
            content.Put("State_Bank", state_bank);
            content.Put("Stars_Bank",stars_bank);
            content.Put("Email", email);
            content.Put("TelePhone", tphone);
            content.Put("MobilePhone", mphone);
            content.Put("Type_Login", type_login);
            content.Put("Id_Account", id_acc);
            content.Put("Token", token);
            content.Put("Date_Login", date_log);
            content.Put("Photo", photo);

            WritableDatabase.Insert("Login", null, content);
            // Closing after each write releases the connection, and the next WritableDatabase
            // access reopens it.
            this.Close();
        }

        /// <summary>
        /// Returns an empty list when the table has no rows; TelePhone and AboutBank are not copied
        /// into ListUser.
        /// </summary>
        public System.Collections.Generic.List<ListUser> getUserLogin()
        {

            System.Collections.Generic.List<ListUser> contact = new System.Collections.Generic.List<ListUser>();

            // select * is used with GetColumnIndex, so each value is found by column name rather
            // than by position.
            ICursor cursor = this.ReadableDatabase.RawQuery("select * from Login", null);

            if (cursor.Count > 0)
            {

                cursor.MoveToFirst();

                // MoveToFirst followed by MoveToNext until IsAfterLast visits each row exactly
                // once.
                while (cursor.IsAfterLast == false)
                {
                    ListUser ct = new ListUser();
                    ct.ID = cursor.GetInt(cursor.GetColumnIndex("Id"));
                    ct.NAMEU = cursor.GetString(cursor.GetColumnIndex("Name"));
                    ct.ID_WEB = cursor.GetInt(cursor.GetColumnIndex("User_Id"));
                    ct.STATE_ACCOUNT = cursor.GetInt(cursor.GetColumnIndex("State_Bank"));
                    ct.STARSBANK = cursor.GetInt(cursor.GetColumnIndex("Stars_Bank"));
                    ct.EMAIL = cursor.GetString(cursor.GetColumnIndex("Email"));
                    ct.MOBILEPHONE = cursor.GetString(cursor.GetColumnIndex("MobilePhone"));
                    ct.TYPELOGIN = cursor.GetString(cursor.GetColumnIndex("Type_Login"));
                    ct.Id_Account = cursor.GetString(cursor.GetColumnIndex("Id_Account"));
                    ct.Token = cursor.GetString(cursor.GetColumnIndex("Token"));
                    ct.DATELOGIN = cursor.GetString(cursor.GetColumnIndex("Date_Login"));
                    ct.IMAGEU = cursor.GetString(cursor.GetColumnIndex("Photo"));
                    contact.Add(ct);

                    cursor.MoveToNext();

                }

            }

            cursor.Close();
            this.Close();
            return contact;
        }


        public void UpdateState(int id_, int stat)
        {
            ContentValues my_content = new ContentValues();
            my_content.Put("State_Bank", stat);

            // The where clause concatenates the integer, so id_ 3 gives "Id=3"; if no row matches,
            // nothing changes.
            WritableDatabase.Update("Login", my_content, "Id=" + id_, null);

            this.Close();
        }

        public void UpdateImage(int id_, string nam)
        {
            ContentValues my_content = new ContentValues();
            my_content.Put("Photo", nam);

            // Same pattern as UpdateState, but it writes the Photo column of the row whose Id
            // equals id_.
            WritableDatabase.Update("Login", my_content, "Id=" + id_, null);

            this.Close();
        }


        /// <summary>
        /// Removes every row, issuing one Delete per Id while the read cursor is still open.
        /// </summary>
        public void delet_db()
        {
            ICursor cursor = this.ReadableDatabase.RawQuery("select * from Login", null);

            if (cursor.Count > 0)
            {

                cursor.MoveToFirst();

                while (cursor.IsAfterLast == false)
                {
                    int uid = cursor.GetInt(cursor.GetColumnIndex("Id"));
                    WritableDatabase.Delete("Login", "Id=" + uid, null);

                    cursor.MoveToNext();

                }

            }

            cursor.Close();
            this.Close();
        }

        /// <summary>
        /// Writes only Name, User_Id, State_Bank and Email, so every other column of the new row
        /// stays NULL; Succ and Mess are not stored.
        /// </summary>
        public void AddUser(ListResLogin objContactList)
        {

            ContentValues content = new ContentValues();
            content.Put("Name", objContactList.UsN);
            content.Put("User_Id", objContactList.UsId);
            content.Put("State_Bank", objContactList.UsStCode);
            content.Put("Email", objContactList.UsEm);
            WritableDatabase.Insert("Login", null, content);
            this.Close();
        }

        /// <summary>
        /// Passed to the base constructor; changing version is what triggers OnUpgrade.
        /// </summary>
        static int version = 1;
        static string name = "Data_Login.db";
    }

    /// <summary>
    /// Every field is a string here, including User_Id and State_Account, which the Login table
    /// stores as integers.
    /// </summary>
    public class ResLogin
    {
        #region PropertyDeclare        
        public string User_Id { get; set; }

        public string NameUser { get; set; }

        public string State_Account { get; set; }

        public string Email { get; set; }

        public string MobilePhone { get; set; }

        public string TypeLogin { get; set; }

        public string Id_Account { get; set; }
        
        public string Photo { get; set; }

        public string Date_Login { get; set; }
        #endregion
    }

    /// <summary>
    /// AddUser reads UsN, UsId, UsStCode and UsEm from this record.
    /// </summary>
    public class ListResLogin
    {
        public int Succ { get; set; }
        public string Mess { get; set; }
        public int UsId { get; set; }

        public string UsN { get; set; }

        public string UsEm { get; set; }

        public int UsStCode { get; set; }

    }

    public class ListResrRegister
    {
        public int succ { get; set; }
        public string mess { get; set; }
        public int id { get; set; }
    }

    public class ListConfirmAccount
    {
        public int Succ { get; set; }
        public string Mess { get; set; }
    }

    public class ListSentTokenFirebase
    {
        public int Succ { get; set; }
        public string Mess { get; set; }
        public string IdR { get; set; }
    }

    public class ListEmailRePassword
    {
        public int Succ { get; set; }
        public string Mess { get; set; }
        public int UId { get; set; }
    }

    public class ListEmailRePassword2
    {
        public int Succ { get; set; }
        public string Mess { get; set; }
        public int UId { get; set; }
        public string Em { get; set; }
    }

    public class ListResLoadImage
    {
        public string Image { get; set; }
        public int success { get; set; }
        public string message { get; set; }
    }
}

/*
 * Stores and reads two SQLite tables on top of DatabaseHelper. DirectoryCus holds one row per
 * directory keyed by DiId. DirectoryBranch holds branch rows keyed by id, which point at a
 * directory through DiId and at a City row through City. Writers upsert: the batch methods check
 * each key and then update or insert row by row. Readers run raw queries and map each cursor row
 * by column name into ContactDir, ContactDirBranch and CityItem objects. Methods that touch the
 * database close the helper right after, so each call opens its own connection and no state is
 * kept between calls.
 */
using Android.Content;
using Android.Database;
using Android.Database.Sqlite;
using Bindings.CrashlyticsKit;
using Lannolix.Exchange;
using Java.Lang;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Lannolix.Directory
{
    class DirectoryDatabase : DatabaseHelper
    {
        public DirectoryDatabase(Context context) : base(context)
        {
        }

        #region directories

        /// <summary>
        /// Upserts by DiId: for each item, one lookup query decides between update and insert, so a
        /// list of n items opens the database 2n times. A null list throws. A null element throws
        /// inside itemDirAvailable before the null checks of the insert and update methods are
        /// reached.
        /// </summary>
        public void insertDirItems(List<ContactDir> contactDir)
        {
            foreach (ContactDir item in contactDir)
            {
                if (itemDirAvailable(item))
                    updateDirItem(item);
                else
                    insertDirItem(item);
            }
        }
        /// <summary>
        /// A null item is ignored. The eight ContactDir fields map one-to-one to columns of the
        /// same name, so a new field needs a column here, in updateDirItem and in every reader.
        /// </summary>
        public void insertDirItem(ContactDir contactDir)
        {
            if (contactDir != null)
            {
                ContentValues content = new ContentValues();
                content.Put("DiId", contactDir.DiId);
                content.Put("DiName", contactDir.DiName);
                content.Put("DiLogo", contactDir.DiLogo);
                content.Put("DiType", contactDir.DiType);
                content.Put("DiStatus", contactDir.DiStatus);
                content.Put("DiLastDate", contactDir.DiLastDate);
                content.Put("DiRate", contactDir.DiRate);
                content.Put("DiService", contactDir.DiService);

                // Closing right after the write releases the helper; the next call reopens it
                // through WritableDatabase or ReadableDatabase.
                WritableDatabase.Insert("DirectoryCus", null, content);
                Close();
            }
        }
        public void updateDirItem(ContactDir contactDir)
        {
            if (contactDir != null)
            {
                ContentValues content = new ContentValues();
                content.Put("DiId", contactDir.DiId);
                content.Put("DiName", contactDir.DiName);
                content.Put("DiLogo", contactDir.DiLogo);
                content.Put("DiType", contactDir.DiType);
                content.Put("DiStatus", contactDir.DiStatus);
                content.Put("DiLastDate", contactDir.DiLastDate);
                content.Put("DiRate", contactDir.DiRate);
                content.Put("DiService", contactDir.DiService);

                // Rows are matched on the item's DiId, which is also written back. If no row
                // matches, nothing changes, so the batch method's prior lookup is what decides
                // that an insert is needed.
                WritableDatabase.Update("DirectoryCus", content, "DiId = ?", new string[] { contactDir.DiId.ToString() });
                Close();
            }
        }
        /// <summary>
        /// Returns the newest DiLastDate as stored text. MAX compares the values as text, so it
        /// orders by time only while every stored date has the same fixed-width form as the
        /// fallback literal.
        /// </summary>
        public string MaxDirDate()
        {
            ICursor cur = ReadableDatabase.RawQuery("select max(DiLastDate) from DirectoryCus", null);
            // MoveToFirst needs no check here because an aggregate query always returns exactly
            // one row.
            cur.MoveToFirst();
            // On an empty table MAX yields a NULL value, so the fixed early timestamp literal is
            // returned instead and the result is never null.
            string date = cur.GetString(0) ?? "2010-10-01 00:00:00";
            cur.Close();
            Close();
            return date;
        }
        public bool itemDirAvailable(ContactDir contactDir)
        {
            // True when at least one row has the item's DiId; the item must not be null.
            bool alav = false;
            ICursor cur = ReadableDatabase.RawQuery("select * from DirectoryCus where DiId = ?", new string[] { contactDir.DiId.ToString() });
            if (cur.Count > 0)
                alav = true;
            cur.Close();
            Close();
            return alav;
        }
        public List<ContactDir> get_all_Dir()
        {
            List<ContactDir> ListContactDir = new List<ContactDir>();
            // The CASE ranks a non-empty DiService as 3, an empty string as 2 and NULL as 1, and
            // DESC returns them in that order, with ties broken by DiId. Example: ids 1 (NULL), 2
            // ('') and 5 ('x') come back as 5, 2, 1.
            ICursor cur = ReadableDatabase.RawQuery("select * from DirectoryCus order by CASE WHEN DiService IS NULL THEN 1 WHEN DiService = '' THEN 2 ELSE 3 END DESC, DiId ASC; ", null);
            // An empty table gives an empty list, never null.
            if (cur.Count > 0)
            {
                cur.MoveToFirst();
                while (!cur.IsAfterLast)
                {
                    ContactDir item = new ContactDir();
                    // Columns are looked up by name, so a reordered schema still maps correctly. A
                    // missing column gives index -1, and the read then fails.
                    item.DiId = cur.GetInt(cur.GetColumnIndex("DiId"));
                    item.DiName = cur.GetString(cur.GetColumnIndex("DiName"));
                    item.DiLogo = cur.GetString(cur.GetColumnIndex("DiLogo"));
                    item.DiType = cur.GetInt(cur.GetColumnIndex("DiType"));
                    item.DiStatus = cur.GetInt(cur.GetColumnIndex("DiStatus"));
                    item.DiLastDate = cur.GetString(cur.GetColumnIndex("DiLastDate"));
                    item.DiRate = cur.GetFloat(cur.GetColumnIndex("DiRate"));
                    item.DiService = cur.GetString(cur.GetColumnIndex("DiService"));
                    ListContactDir.Add(item);
                    cur.MoveToNext();
                }
            }
            cur.Close();
            Close();
            return ListContactDir;
        }


        //search
        public List<ContactDir> getDir(string name)
        {
            List<ContactDir> ListContactDir = new List<ContactDir>();
            // The name goes in as a bound parameter wrapped in %. Under SQLite's default LIKE,
            // letters are matched case-insensitively, and a % or _ in the name acts as a wildcard.
            // A null or empty name gives "%%", which matches every row with a non-null DiName.
            // Results are sorted by DiId only, unlike get_all_Dir.
            ICursor cur = ReadableDatabase.RawQuery("select * from DirectoryCus where DiName like ? order by DiId;", new string[] { "%" + name + "%" });
            if (cur.Count > 0)
            {
                cur.MoveToFirst();
                while (!cur.IsAfterLast)
                {
                    ContactDir item = new ContactDir();
                    item.DiId = cur.GetInt(cur.GetColumnIndex("DiId"));
                    item.DiName = cur.GetString(cur.GetColumnIndex("DiName"));
                    item.DiLogo = cur.GetString(cur.GetColumnIndex("DiLogo"));
                    item.DiType = cur.GetInt(cur.GetColumnIndex("DiType"));
                    item.DiStatus = cur.GetInt(cur.GetColumnIndex("DiStatus"));
                    item.DiLastDate = cur.GetString(cur.GetColumnIndex("DiLastDate"));
                    item.DiRate = cur.GetFloat(cur.GetColumnIndex("DiRate"));
                    item.DiService = cur.GetString(cur.GetColumnIndex("DiService"));
                    ListContactDir.Add(item);
                    cur.MoveToNext();
                }
            }
            cur.Close();
            Close();
            return ListContactDir;
        }
        public List<ContactDir> get_all_Dir(Template.InformationType directory)
        {
            List<ContactDir> ListContactDir = new List<ContactDir>();
            // The enum is cast to byte and written into the SQL as a number; for example, a value
            // of 2 gives "where DiType = 2". The ordering matches get_all_Dir.
            ICursor cur = ReadableDatabase.RawQuery("select * from DirectoryCus where DiType = " + ((byte)directory).ToString() + " order by CASE WHEN DiService IS NULL THEN 1 WHEN DiService = '' THEN 2 ELSE 3 END DESC, DiId ASC; ", null);
            if (cur.Count > 0)
            {
                cur.MoveToFirst();
                while (!cur.IsAfterLast)
                {
                    // Same column mapping as get_all_Dir, written as an object initializer.
                    ContactDir item = new ContactDir
                    {
                        DiId = cur.GetInt(cur.GetColumnIndex("DiId")),
                        DiName = cur.GetString(cur.GetColumnIndex("DiName")),
                        DiLogo = cur.GetString(cur.GetColumnIndex("DiLogo")),
                        DiType = cur.GetInt(cur.GetColumnIndex("DiType")),
                        DiStatus = cur.GetInt(cur.GetColumnIndex("DiStatus")),
                        DiLastDate = cur.GetString(cur.GetColumnIndex("DiLastDate")),
                        DiRate = cur.GetFloat(cur.GetColumnIndex("DiRate")),
                        DiService = cur.GetString(cur.GetColumnIndex("DiService"))
                    };
                    ListContactDir.Add(item);
                    cur.MoveToNext();
                }
            }
            cur.Close();
            Close();
            return ListContactDir;
        }

        public List<string> getAllDirString()
        {
            List<string> ListContactDir = new List<string>();
            // Uses the same order as get_all_Dir, so while the table is unchanged, index i here
            // names the same directory as index i in that list.
            ICursor cur = ReadableDatabase.RawQuery("select DiName from DirectoryCus order by CASE WHEN DiService IS NULL THEN 1 WHEN DiService = '' THEN 2 ELSE 3 END DESC, DiId ASC; ", null);
            if (cur.Count > 0)
            {
                cur.MoveToFirst();
                while (!cur.IsAfterLast)
                {
                    // Only DiName is selected, so column 0 holds the name.
                    ListContactDir.Add(cur.GetString(0));
                    cur.MoveToNext();
                }
            }
            cur.Close();
            Close();
            return ListContactDir;
        }

        public int getCountDir()
        {
            int last = 0;
            // COUNT always returns one row, so an empty table gives 0.
            ICursor cur = ReadableDatabase.RawQuery("select count(DiId) last from DirectoryCus ;", null);
            if (cur.Count > 0)
            {
                cur.MoveToFirst();
                last = cur.GetInt(0);
            }
            cur.Close();
            Close();
            return last;
        }
        /// <summary>
        /// Returns null when no row has this DiId.
        /// </summary>
        public ContactDir get_Dir_byId(int id)
        {
            ContactDir item = null;
            ICursor cur = ReadableDatabase.RawQuery("select * from DirectoryCus where DiId = ?;", new string[] { id.ToString() });
            if (cur.Count > 0)
            {
                cur.MoveToFirst();
                item = new ContactDir();
                item.DiId = cur.GetInt(cur.GetColumnIndex("DiId"));
                item.DiName = cur.GetString(cur.GetColumnIndex("DiName"));
                item.DiLogo = cur.GetString(cur.GetColumnIndex("DiLogo"));
                item.DiType = cur.GetInt(cur.GetColumnIndex("DiType"));
                item.DiStatus = cur.GetInt(cur.GetColumnIndex("DiStatus"));
                item.DiLastDate = cur.GetString(cur.GetColumnIndex("DiLastDate"));
                item.DiRate = cur.GetFloat(cur.GetColumnIndex("DiRate"));
                item.DiService = cur.GetString(cur.GetColumnIndex("DiService"));
            }
            cur.Close();
            Close();
            return item;
        }

        #endregion

        #region directoryBranchs

        /// <summary>
        /// Same upsert as insertDirItems, but keyed on the branch id instead of DiId.
        /// </summary>
        public void insertDirBranchItems(List<ContactDirBranch> classContactDirBranchs)
        {
            foreach (ContactDirBranch item in classContactDirBranchs)
            {
                if (itemDirBranchAvailable(item))
                    updateDirBranchItem(item);
                else
                    insertDirBranchItem(item);
            }
        }
        /// <summary>
        /// Only the directory's DiId and the city's Id are stored, so contactDir and City must be
        /// set. Both may be placeholders holding just an id, as JsonDirectoryItemParser builds
        /// them.
        /// </summary>
        public void insertDirBranchItem(ContactDirBranch classContactDirBranch)
        {
            if (classContactDirBranch != null)
            {
                ContentValues content = new ContentValues();
                content.Put("id", classContactDirBranch.Id);
                content.Put("DiId", classContactDirBranch.contactDir.DiId);
                content.Put("City", classContactDirBranch.City.Id);
                content.Put("Address", classContactDirBranch.Address);
                content.Put("Mobile", classContactDirBranch.Mobile);
                // The status enum goes through byte to int and is stored as a small integer;
                // readers cast it straight back to InformationStatus.
                content.Put("Status", (int)(byte)classContactDirBranch.Status);
                content.Put("LastDate", classContactDirBranch.LastDate);
                content.Put("MapX", classContactDirBranch.MapX);
                content.Put("MapY", classContactDirBranch.MapY);
                content.Put("Main", classContactDirBranch.Main);

                WritableDatabase.Insert("DirectoryBranch", null, content);
                Close();
            }
        }
        public void updateDirBranchItem(ContactDirBranch classContactDirBranch)
        {
            if (classContactDirBranch != null)
            {
                ContentValues content = new ContentValues();
                content.Put("id", classContactDirBranch.Id);
                content.Put("DiId", classContactDirBranch.contactDir.DiId);
                content.Put("City", classContactDirBranch.City.Id);
                content.Put("Address", classContactDirBranch.Address);
                content.Put("Mobile", classContactDirBranch.Mobile);
                content.Put("Status", (int)(byte)classContactDirBranch.Status);
                content.Put("LastDate", classContactDirBranch.LastDate);
                content.Put("MapX", classContactDirBranch.MapX);
                content.Put("MapY", classContactDirBranch.MapY);
                content.Put("Main", classContactDirBranch.Main);

                // Matched on the branch id. The DiId column is rewritten too, so an update can
                // move a branch to another directory.
                WritableDatabase.Update("DirectoryBranch", content, "id = ?", new string[] { classContactDirBranch.Id.ToString() });
                Close();
            }
        }
        public bool itemDirBranchAvailable(ContactDirBranch classContactDirBranch)
        {
            bool alav = false;
            // Existence test on the branch id alone, whatever its DiId.
            ICursor cur = ReadableDatabase.RawQuery("select * from DirectoryBranch where id = ?", new string[] { classContactDirBranch.Id.ToString() });
            if (cur.Count > 0)
                alav = true;
            cur.Close();
            Close();
            return alav;
        }
        /// <summary>
        /// Newest LastDate among one directory's branches, with the same text ordering and NULL
        /// fallback as MaxDirDate.
        /// </summary>
        public string MaxDirBranchDate(int id)
        {
            ICursor cur = ReadableDatabase.RawQuery("select max(LastDate) from DirectoryBranch where DiId = ?", new string[] { id.ToString() });
            cur.MoveToFirst();
            string date = cur.GetString(0) ?? "2010-10-01 00:00:00";
            cur.Close();
            Close();
            return date;
        }
        public int getCountBranchDir(int id)
        {
            int last = 0;
            // COUNT yields 0 for a directory with no branches.
            ICursor cur = ReadableDatabase.RawQuery("select count(id) last from DirectoryBranch where DiId = ?", new string[] { id.ToString() });
            if (cur.Count > 0)
            {
                cur.MoveToFirst();
                last = cur.GetInt(0);
            }
            cur.Close();
            Close();
            return last;
        }
        public List<ContactDirBranch> get_all_DirBranch(int DiId)
        {
            List<ContactDirBranch> ListContactDirBranch = new List<ContactDirBranch>();
            // The implicit inner join lists a branch only if its DiId exists in DirectoryCus and
            // its City id exists in City. Columns are aliased so that same-named columns from the
            // three tables stay apart when read by name. Higher Main values sort first, then
            // ascending id. DiService is not selected, so the directory objects leave it unset.
            ICursor cur = ReadableDatabase.RawQuery("select x.id BranchId , x.Address BranchAddress , x.Mobile BranchMobile , x.Status BranchStatus , x.LastDate BranchLastDate , x.MapX BranchMapX , x.MapY BranchMapY ,x.Main BranchMain, y.DiId DirectoryId , y.DiName DirectoryName , y.DiLogo DirectoryLogo , y.DiType DirectoryType , y.DiStatus DirectoryStatus , y.DiLastDate DirectoryLastDate , y.DiRate DirectoryRate , z.id CityId , z.sortId CitySortId , z.name CityName , z.date CityDate from DirectoryBranch x ,DirectoryCus y , City z where x.DiId = y.DiId and x.City = z.id and x.DiId = ? order by x.Main Desc , x.id ASC ;", new string[] { DiId.ToString() });
            if (cur.Count > 0)
            {
                cur.MoveToFirst();
                while (!cur.IsAfterLast)
                {
                    // Each row builds fresh city and directory objects, so branches of the same
                    // directory do not share one ContactDir instance.
                    CityItem city = new CityItem();
                    city.Id = cur.GetInt(cur.GetColumnIndex("CityId"));
                    city.SortId = cur.GetInt(cur.GetColumnIndex("CitySortId"));
                    city.Name = cur.GetString(cur.GetColumnIndex("CityName"));
                    city.Date = cur.GetString(cur.GetColumnIndex("CityDate"));

                    ContactDir contactDir = new ContactDir();
                    contactDir.DiId = cur.GetInt(cur.GetColumnIndex("DirectoryId"));
                    contactDir.DiName = cur.GetString(cur.GetColumnIndex("DirectoryName"));
                    contactDir.DiLogo = cur.GetString(cur.GetColumnIndex("DirectoryLogo"));
                    contactDir.DiType = cur.GetInt(cur.GetColumnIndex("DirectoryType"));
                    contactDir.DiStatus = cur.GetInt(cur.GetColumnIndex("DirectoryStatus"));
                    contactDir.DiLastDate = cur.GetString(cur.GetColumnIndex("DirectoryLastDate"));
                    contactDir.DiRate = cur.GetFloat(cur.GetColumnIndex("DirectoryRate"));

                    ContactDirBranch item = new ContactDirBranch();
                    item.Id = cur.GetInt(cur.GetColumnIndex("BranchId"));
                    item.contactDir = contactDir;
                    item.City = city;
                    item.Address = cur.GetString(cur.GetColumnIndex("BranchAddress"));
                    item.Mobile = cur.GetString(cur.GetColumnIndex("BranchMobile"));
                    item.Status = (Template.InformationStatus)cur.GetInt(cur.GetColumnIndex("BranchStatus"));
                    item.LastDate = cur.GetString(cur.GetColumnIndex("BranchLastDate"));
                    item.MapX = cur.GetDouble(cur.GetColumnIndex("BranchMapX"));
                    item.MapY = cur.GetDouble(cur.GetColumnIndex("BranchMapY"));
                    item.Main = cur.GetInt(cur.GetColumnIndex("BranchMain"));
                    ListContactDirBranch.Add(item);
                    cur.MoveToNext();
                }
            }
            cur.Close();
            Close();
            return ListContactDirBranch;
        }

        //search
        public List<ContactDirBranch> getDirBranches(string name, int DiId)
        {
            List<ContactDirBranch> ListContactDirBranch = new List<ContactDirBranch>();
            // The pattern is matched against "city name - address", the same label
            // getAllDirBranchString builds, so text taken from that list finds its branch.
            // Example: city "A" with address "B" gives "A - B", which "A - B" or "B" both match.
            ICursor cur = ReadableDatabase.RawQuery("select x.id BranchId , x.Address BranchAddress , x.Mobile BranchMobile , x.Status BranchStatus , x.LastDate BranchLastDate , x.MapX BranchMapX , x.MapY BranchMapY ,x.Main BranchMain, y.DiId DirectoryId , y.DiName DirectoryName , y.DiLogo DirectoryLogo , y.DiType DirectoryType , y.DiStatus DirectoryStatus , y.DiLastDate DirectoryLastDate , y.DiRate DirectoryRate , z.id CityId , z.sortId CitySortId , z.name CityName , z.date CityDate from DirectoryBranch x ,DirectoryCus y , City z where x.DiId = y.DiId and x.City = z.id and (( z.name || ' - ' || x.Address)) like ? and x.DiId = ? order by x.Main Desc , x.id ASC ;", new string[] { "%" + name + "%", DiId.ToString() });

            if (cur.Count > 0)
            {
                cur.MoveToFirst();
                while (!cur.IsAfterLast)
                {
                    CityItem city = new CityItem();
                    city.Id = cur.GetInt(cur.GetColumnIndex("CityId"));
                    city.SortId = cur.GetInt(cur.GetColumnIndex("CitySortId"));
                    city.Name = cur.GetString(cur.GetColumnIndex("CityName"));
                    city.Date = cur.GetString(cur.GetColumnIndex("CityDate"));

                    ContactDir contactDir = new ContactDir();
                    contactDir.DiId = cur.GetInt(cur.GetColumnIndex("DirectoryId"));
                    contactDir.DiName = cur.GetString(cur.GetColumnIndex("DirectoryName"));
                    contactDir.DiLogo = cur.GetString(cur.GetColumnIndex("DirectoryLogo"));
                    contactDir.DiType = cur.GetInt(cur.GetColumnIndex("DirectoryType"));
                    contactDir.DiStatus = cur.GetInt(cur.GetColumnIndex("DirectoryStatus"));
                    contactDir.DiLastDate = cur.GetString(cur.GetColumnIndex("DirectoryLastDate"));
                    contactDir.DiRate = cur.GetFloat(cur.GetColumnIndex("DirectoryRate"));

                    ContactDirBranch item = new ContactDirBranch();
                    item.Id = cur.GetInt(cur.GetColumnIndex("BranchId"));
                    item.contactDir = contactDir;
                    item.City = city;
                    item.Address = cur.GetString(cur.GetColumnIndex("BranchAddress"));
                    item.Mobile = cur.GetString(cur.GetColumnIndex("BranchMobile"));
                    item.Status = (Template.InformationStatus)cur.GetInt(cur.GetColumnIndex("BranchStatus"));
                    item.LastDate = cur.GetString(cur.GetColumnIndex("BranchLastDate"));
                    item.MapX = cur.GetDouble(cur.GetColumnIndex("BranchMapX"));
                    item.MapY = cur.GetDouble(cur.GetColumnIndex("BranchMapY"));
                    item.Main = cur.GetInt(cur.GetColumnIndex("BranchMain"));
                    ListContactDirBranch.Add(item);
                    cur.MoveToNext();
                }
            }
            cur.Close();
            Close();
            return ListContactDirBranch;
        }
        public List<string> getAllDirBranchString(int DiId)
        {
            List<string> ListContactDirBranch = new List<string>();
            // Joins City only, not DirectoryCus, so a branch needs just a matching city to be
            // listed. The order equals get_all_DirBranch's, so positions line up while every
            // branch's directory row exists.
            ICursor cur = ReadableDatabase.RawQuery("select ( y.name || ' - ' || x.Address)  from DirectoryBranch x , City y where x.City = y.id and x.DiId = ? order by x.Main Desc , x.id ASC ;", new string[] { DiId.ToString() });

            if (cur.Count > 0)
            {
                cur.MoveToFirst();
                while (!cur.IsAfterLast)
                {
                    ListContactDirBranch.Add(cur.GetString(0));

                    cur.MoveToNext();
                }
            }
            cur.Close();
            Close();
            return ListContactDirBranch;
        }

        /// <summary>
        /// Highest branch id of the directory, read through the alias "last" and returned as
        /// decimal text.
        /// </summary>
        public string get_last_DirBranch_id(int DiId)
        {
            int last = 0;
            ICursor cur = ReadableDatabase.RawQuery("select max(id) last from DirectoryBranch where DiId = ? ;", new string[] { DiId.ToString() });
            if (cur.Count > 0)
            {
                cur.MoveToFirst();
                last = cur.GetInt(cur.GetColumnIndex("last"));
            }
            cur.Close();
            Close();
            return last.ToString();
        }
        /// <summary>
        /// Both the branch id and DiId must match, and the directory and city rows must exist;
        /// otherwise the method returns null.
        /// </summary>
        public ContactDirBranch get_DirBranch_byId(int id, int DiId)
        {
            ContactDirBranch item = null;
            ICursor cur = ReadableDatabase.RawQuery("select x.id BranchId , x.Address BranchAddress , x.Mobile BranchMobile , x.Status BranchStatus , x.LastDate BranchLastDate , x.MapX BranchMapX , x.MapY BranchMapY ,x.Main BranchMain , y.DiId DirectoryId , y.DiName DirectoryName , y.DiLogo DirectoryLogo , y.DiType DirectoryType , y.DiStatus DirectoryStatus , y.DiLastDate DirectoryLastDate , y.DiRate DirectoryRate , z.id CityId , z.sortId CitySortId , z.name CityName , z.date CityDate from DirectoryBranch x ,DirectoryCus y , City z where x.DiId = y.DiId and x.City = z.id and x.id = ? and x.DiId = ?;", new string[] { id.ToString(), DiId.ToString() });
            if (cur.Count > 0)
            {
                cur.MoveToFirst();

                CityItem city = new CityItem();
                city.Id = cur.GetInt(cur.GetColumnIndex("CityId"));
                city.SortId = cur.GetInt(cur.GetColumnIndex("CitySortId"));
                city.Name = cur.GetString(cur.GetColumnIndex("CityName"));
                city.Date = cur.GetString(cur.GetColumnIndex("CityDate"));

                ContactDir contactDir = new ContactDir();
                contactDir.DiId = cur.GetInt(cur.GetColumnIndex("DirectoryId"));
                contactDir.DiName = cur.GetString(cur.GetColumnIndex("DirectoryName"));
                contactDir.DiLogo = cur.GetString(cur.GetColumnIndex("DirectoryLogo"));
                contactDir.DiType = cur.GetInt(cur.GetColumnIndex("DirectoryType"));
                contactDir.DiStatus = cur.GetInt(cur.GetColumnIndex("DirectoryStatus"));
                contactDir.DiLastDate = cur.GetString(cur.GetColumnIndex("DirectoryLastDate"));
                contactDir.DiRate = cur.GetFloat(cur.GetColumnIndex("DirectoryRate"));

                item = new ContactDirBranch();
                item.Id = cur.GetInt(cur.GetColumnIndex("BranchId"));
                item.contactDir = contactDir;
                item.City = city;
                item.Address = cur.GetString(cur.GetColumnIndex("BranchAddress"));
                item.Mobile = cur.GetString(cur.GetColumnIndex("BranchMobile"));
                item.Status = (Template.InformationStatus)cur.GetInt(cur.GetColumnIndex("BranchStatus"));
                item.LastDate = cur.GetString(cur.GetColumnIndex("BranchLastDate"));
                item.MapX = cur.GetDouble(cur.GetColumnIndex("BranchMapX"));
                item.MapY = cur.GetDouble(cur.GetColumnIndex("BranchMapY"));
                item.Main = cur.GetInt(cur.GetColumnIndex("BranchMain"));
            }
            cur.Close();
            Close();
            return item;
        }

        #endregion
    }
}

/*
 * Keeps a local SQLite database for the app, using sqlite-net entity classes that map
 * exchange-rate rows, directory entries and their branches, currencies, cities, a main record and
 * logins to tables. Every operation builds its own SQLiteConnection on the shared dbPath, so no
 * connection state carries over between calls. The constructor must run before the other methods,
 * because it creates six of the tables when sqlite_master does not list them. Most read methods
 * run an aggregate or filtered query, map each row back into an entity and join the fields they
 * need into one string, so callers get counts, maxima and listings as text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Util;
using Newtonsoft.Json;
using SQLite;

namespace Lannolix
{
    /// <summary>
    /// Every member works through its own connection on dbPath, so an instance holds no fields; the
    /// constructor is what makes an instance useful, since it creates missing tables.
    /// </summary>
    class ClassSqliteDB
    {
        /// <summary>
        /// One exchange-rate row: a from/to currency pair with codes and names, sale and buy values
        /// kept as text, a type, a city and a date. The auto-increment Id is the key sqlite-net
        /// uses, while idd is a separate number the caller supplies.
        /// </summary>
        [Table("ExchangeReat")]
        public class ExchangeReat
        {
            [PrimaryKey, AutoIncrement, Column("_id")]
            public int Id { get; set; }
            /// <summary>
            /// Caller-supplied number, distinct from the auto-increment key; selectMaxNum and
            /// selectCount aggregate over it.
            /// </summary>
            public int idd { get; set; }
            [MaxLength(20)]
            public string CuCodeFrom { get; set; }
            [MaxLength(20)]
            public string CuCodeTo { get; set; }
            [MaxLength(20)]
            public string name_currency_from { get; set; }
            [MaxLength(20)]
            public string name_currency_to { get; set; }
            /// <summary>
            /// Sale and buy are stored as text, so SQL MAX or numeric sorting on these columns
            /// compares strings, not amounts.
            /// </summary>
            [MaxLength(20)]
            public string ExSale { get; set; }
            [MaxLength(20)]
            public string ExBuy { get; set; }
            [MaxLength(20)]
            public DateTime ExDate { get; set; }
            [MaxLength(20)]
            public string ExStatus { get; set; }
            [MaxLength(10)]
            public string ExType { get; set; }
            [MaxLength(20)]
            public string ExCity { get; set; }
        }

        /// <summary>
        /// Same columns as ExchangeReat but mapped to its own ExchangeReatTemp table; the
        /// constructor's existence checks do not include this table.
        /// </summary>
        [Table("ExchangeReatTemp")]
        public class ExchangeReatTemp
        {
            [PrimaryKey, AutoIncrement, Column("_id")]
            public int Id { get; set; }
            public int idd { get; set; }
            [MaxLength(20)]
            public string CuCodeFrom { get; set; }
            [MaxLength(20)]
            public string CuCodeTo { get; set; }
            [MaxLength(20)]
            public string name_currency_from { get; set; }
            [MaxLength(20)]
            public string name_currency_to { get; set; }
            [MaxLength(20)]
            public string ExSale { get; set; }
            [MaxLength(20)]
            public string ExBuy { get; set; }
            [MaxLength(20)]
            public DateTime ExDate { get; set; }
            [MaxLength(20)]
            public string ExStatus { get; set; }
            [MaxLength(10)]
            public string ExType { get; set; }
            [MaxLength(20)]
            public string ExCity { get; set; }
        }
        /// <summary>
        /// Directory entry row. DiId is the auto-increment key, and DiIdd holds the caller's own
        /// id, which UpdateDirectory and the lookup queries match on.
        /// </summary>
        [Table("DirectoryCus")]
        public class DirectoryCus
        {
            [PrimaryKey, AutoIncrement, Column("_id")]
            public int DiId { get; set; }
            public int DiIdd { get; set; }
            [MaxLength(50)]
            public string DiName { get; set; }
            [MaxLength(25)]
            public string DiMobile { get; set; }
            [MaxLength(50)]
            public string DiAddress { get; set; }
            [MaxLength(25)]
            public string DiLogo { get; set; }
            [MaxLength(10)]
            public string DiType { get; set; }
            [MaxLength(25)]
            public string DiCity { get; set; }
            [MaxLength(2)]
            public string DiStatus { get; set; }
            [MaxLength(25)]
            public DateTime DiLastDate { get; set; }
        }
        /// <summary>
        /// Currency row keyed by an auto-increment CuId; CuCode is the value the queries below
        /// filter and count on.
        /// </summary>
        [Table("Currency")]
        public class Currency
        {
            [PrimaryKey, AutoIncrement, Column("_id")]
            public int CuId { get; set; }
            public string CuCode { get; set; }
            [MaxLength(25)]
            public string CuName { get; set; }
            [MaxLength(25)]
            public string CuNameEn { get; set; }
            [MaxLength(25)]
            public string CuDept { get; set; }
            [MaxLength(25)]
            public string CuImage { get; set; }
            [MaxLength(10)]
            public DateTime CuLastDate { get; set; }
        }
        /// <summary>
        /// Branch row that points to a directory entry through BrDiId; as with DirectoryCus, BrIdd
        /// holds the caller's id while BrId is the generated key.
        /// </summary>
        [Table("DirectoryBranch")]
        public class DirectoryBranch
        {
            [PrimaryKey, AutoIncrement, Column("_id")]
            public int BrId { get; set; }
            /// <summary>
            /// Caller-supplied branch id; UpdateDirectoryBranch and selectDiIDDirectoryBranch look
            /// branches up by this column.
            /// </summary>
            public int BrIdd { get; set; }
            [MaxLength(50)]
            public int BrDiId { get; set; }
            [MaxLength(50)]
            public string BrCity { get; set; }
            [MaxLength(2)]
            public string BrAddress { get; set; }
            [MaxLength(25)]
            public string BrMobile { get; set; }
            [MaxLength(50)]
            public string BrStatus { get; set; }
            [MaxLength(25)]
            public DateTime BrLastDate { get; set; }
        }
        /// <summary>
        /// Row type for the LannolixMain table. MaxLength only changes the declared type of string
        /// columns in sqlite-net, so it has no effect on the int and DateTime properties here.
        /// </summary>
        [Table("LannolixMain")]
        public class LannolixMain
        {
            [PrimaryKey, AutoIncrement, Column("_id")]
            public int VrId { get; set; }
            [MaxLength(10)]
            public int VrMinNum { get; set; }
            [MaxLength(10)]
            public int VrLastNum { get; set; }
            [MaxLength(10)]
            public string VrSt { get; set; }
            [MaxLength(25)]
            public DateTime VrLastAlarm { get; set; }
            [MaxLength(10)]
            public int LannolixPa { get; set; }
            [MaxLength(10)]
            public int couUpd { get; set; }
            [MaxLength(10)]
            public string DefCity { get; set; }
            [MaxLength(10)]
            public int PaSta { get; set; }
            [MaxLength(10)]
            public int OpenNum { get; set; }
        }
        /// <summary>
        /// City row with a code and names in two languages; the constructor creates this table when
        /// it is missing.
        /// </summary>
        [Table("Cities")]
        public class Cities
        {
            [PrimaryKey, AutoIncrement, Column("_id")]
            public int CiId { get; set; }
            [MaxLength(10)]
            public string CiCode { get; set; }
            [MaxLength(20)]
            public string CiName { get; set; }
            [MaxLength(20)]
            public string CiNameEn { get; set; }
        }

        /// <summary>
        /// Row type for the Logins table, holding a username, password and email as plain text
        /// columns.
        /// </summary>
        [Table("Logins")]
        public class Logins
        {
            [PrimaryKey, AutoIncrement, Column("_id")]
            public int Id { get; set; }

            [MaxLength(25)]
            public string username { get; set; }

            [MaxLength(25)]
            public string password { get; set; }

            [MaxLength(25)]
            public string email { get; set; }

        }

        /// <summary>
        /// Database file path, built on every read by joining the Personal special folder with the
        /// fixed file name. Every method opens its connection here, so they all share one file.
        /// </summary>
        public static string dbPath
        {
            get
            {
                var docuFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);//use with xamarin
                var dbPath = Path.Combine(docuFolder, "LannolixEng-Ralratra.db3");
                return dbPath;
            }
        }



        /// <summary>
        /// Creates each of six tables only when sqlite_master has no table of that name, so running
        /// this on an existing database keeps its rows.
        /// </summary>
        public ClassSqliteDB()
        {
            using (var connection = new SQLiteConnection(dbPath))
            if (connection != null)
            {
                // ExecuteScalar returns null when the lookup finds no row, which is the signal
                // that the table must be created.
                string sql = "SELECT name FROM sqlite_master WHERE type='table' AND name='ExchangeReat'";
                var check1 = connection.ExecuteScalar<string>(sql);
                if (check1 == null)
                { connection.CreateTable<ExchangeReat>(); }

                string sql1 = "SELECT name FROM sqlite_master WHERE type='table' AND name='DirectoryCus'";

                var check = connection.ExecuteScalar<string>(sql1);
                if (check == null)
                { connection.CreateTable<DirectoryCus>(); }

                string sql2 = "SELECT name FROM sqlite_master WHERE type='table' AND name='DirectoryBranch'";

                var check2 = connection.ExecuteScalar<string>(sql2);
                if (check2 == null)
                { connection.CreateTable<DirectoryBranch>(); }

                string sql3 = "SELECT name FROM sqlite_master WHERE type='table' AND name='LannolixMain'";

                var check3 = connection.ExecuteScalar<string>(sql3);
                if (check3 == null)
                { connection.CreateTable<LannolixMain>(); }
                string sql4 = "SELECT name FROM sqlite_master WHERE type='table' AND name='Cities'";

                var check4 = connection.ExecuteScalar<string>(sql4);
                if (check4 == null)
                { connection.CreateTable<Cities>(); }


                string sql5 = "SELECT name FROM sqlite_master WHERE type='table' AND name='Currency'";

                var check5 = connection.ExecuteScalar<string>(sql5);
                if (check5 == null)
                { connection.CreateTable<Currency>(); }
            }
        }


        /// <summary>
        /// Inserts one exchange-rate row built from the arguments. Id is left at zero, so
        /// sqlite-net leaves it out of the INSERT and SQLite assigns the next key.
        /// </summary>
        public void Insert(string CuCodeFrom, string CuCodeTo, string name_currency_from, string name_currency_to, string ExSale, string ExBuy, int idd, DateTime ExDate, string ExStatus, string ExType, string ExCity)
        {
            using (var connection = new SQLiteConnection(dbPath))
            {
                ExchangeReat currency = new ExchangeReat();
                currency.CuCodeFrom = CuCodeFrom;
                currency.CuCodeTo = CuCodeTo;
                currency.name_currency_from = name_currency_from;
                currency.name_currency_to = name_currency_to;
                // ToString on a string returns the same text, so ExSale and ExBuy are stored
                // exactly as given; a null argument throws here before any insert.
                currency.ExSale = ExSale.ToString();
                currency.ExBuy = ExBuy.ToString();
                currency.idd = idd;
                currency.ExDate = ExDate;
                currency.ExStatus = ExStatus;
                currency.ExType = ExType;
                currency.ExCity = ExCity;
                
                connection.Insert(currency);


            }
        }

        /// <summary>
        /// Lists every exchange-rate row, one line each. For example, Id 3, idd 12, name Dollar,
        /// sale 1.5, buy 1.4 gives "3 12 Dollar  1.5 1.4", with two spaces before the sale value.
        /// </summary>
        public string selectAllLannolix()
        {
            string result = "";
            using (var connection = new SQLiteConnection(dbPath))
            {
                var results = "SELECT * FROM ExchangeReat";
                List<ExchangeReat> rows = connection.Query<ExchangeReat>(results);
                foreach (var row in rows)
                {
                    result = result + row.Id + " " + row.idd + " " + row.name_currency_from + "  " + row.ExSale + " " + row.ExBuy + "\n";
                }
            }
            return result;
        }

        /// <summary>
        /// Same line format as selectAllLannolix, limited to rows whose from-currency name equals
        /// the argument exactly. The value is bound to the ? placeholder.
        /// </summary>
        public string select(string name_currency_from)
        {
            string result = "";
            var connection = new SQLiteConnection(dbPath);
            var results = "SELECT * FROM ExchangeReat WHERE name_currency_from =? ";
            List<ExchangeReat> rows = connection.Query<ExchangeReat>(results, new object[] { name_currency_from});
            foreach (var row in rows)
            {
                result = result + row.Id + " " + row.idd + " " + row.name_currency_from + "  " + row.ExSale + " " + row.ExBuy+"\n";
            }
            return result;
        }

        /// <summary>
        /// Returns the highest idd among rows of the given ExType as text. The alias "as idd" lets
        /// sqlite-net place the aggregate into the idd property of the mapped row.
        /// </summary>
        public string selectMaxNum(string ExType)
        {


            string result = "";
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT max(idd) as idd FROM ExchangeReat where ExType=?";
            List<ExchangeReat> rows = connection.Query<ExchangeReat>(results, new object[] {ExType});
            foreach (var row in rows)
            {
                result = result + row.idd;
            }
            return result;
        }

        /// <summary>
        /// Returns "sale buy" lines for the given from-currency name, taken only from rows whose
        /// idd is the largest idd for that name.
        /// </summary>
        public string selectMaxCurrency(string name_currency_from)
        {


            string result = "";
            var connection = new SQLiteConnection(dbPath);

            // The correlated subquery finds the top idd for each row's own currency name. SQLite
            // treats identifiers without regard to case, so DS and ds name the same outer alias.
            // If two rows share that top idd, both are returned.
            var results = "SELECT * FROM ExchangeReat DS WHERE idd=(SELECT MAX(idd) as idd FROM ExchangeReat s WHERE s.name_currency_from=ds.name_currency_from) AND name_currency_from =? ";
            List<ExchangeReat> rows = connection.Query<ExchangeReat>(results, new object[] { name_currency_from });
            foreach (var row in rows)
            {
                result = result + row.ExSale + " " + row.ExBuy + "\n";
            }
            return result;
        }

        /// <summary>
        /// Counts rows with a non-null idd across the whole table; COUNT always gives one row, so
        /// an empty table yields "0".
        /// </summary>
        public string selectCount()
        {


            string result = "";
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT count(idd) as idd FROM ExchangeReat";
            List<ExchangeReat> rows = connection.Query<ExchangeReat>(results);
            foreach (var row in rows)
            {
                result = result + row.idd ;
            }
            return result;
        }
        /// <summary>
        /// Counts a city's rate rows of one type that carry the latest date for their currency
        /// code, and returns the total as an int.
        /// </summary>
        public int selectCountOffline(string CiName, string ExType)
        {


            short result = 0;
            var connection = new SQLiteConnection(dbPath);

             // Rows are grouped per city and from-code, and the count is aliased into the string
             // CuCodeFrom property. The date subquery does not filter on ExType, so a code whose
             // newest row in the city has another type adds nothing. Example: USD has 2 matching
             // rows on its latest date and EUR has 1, which gives groups of 2 and 1 and a total of
             // 3.
             string results = "SELECT count(CuCodeFrom) as CuCodeFrom FROM ExchangeReat E " +
                   "WHERE (E.ExType=?) AND (E.ExCity=?)" +
                   " AND (E.ExDate = (SELECT MAX(E1.ExDate) AS Ex FROM ExchangeReat AS E1 " +
                  "WHERE (E1.CuCodeFrom = E.CuCodeFrom)" +
                   "AND(E1.ExCity= E.ExCity))) GROUP BY E.ExCity,E.CuCodeFrom";
            List<ExchangeReat> rows = connection.Query<ExchangeReat>(results, new object[] { ExType, CiName });
            foreach (var row in rows)
            {
                // Each group's count comes back as text in CuCodeFrom and is parsed to Int16
                // before it is added to the short total.
                result += Convert.ToInt16(row.CuCodeFrom);
            }
            return result;
        }
        /// <summary>
        /// Counts rows whose from-currency name contains the argument anywhere: the value is
        /// wrapped in % wildcards. SQLite LIKE ignores ASCII case, so "dol" matches "US Dollar".
        /// </summary>
        public string selectCountBySelect(string name_currency_from)
        {


            string result = "";
            var connection = new SQLiteConnection(dbPath);

            // An empty argument becomes "%%", which matches every non-null name.
            var results = "SELECT count(idd) as idd FROM ExchangeReat where name_currency_from Like ?";
            List<ExchangeReat> rows = connection.Query<ExchangeReat>(results, new object[] { "%" + name_currency_from + "%" });
            foreach (var row in rows)
            {
                result = result + row.idd;
            }
            return result;
        }
        /// <summary>
        /// Counts rows whose ExCity contains the argument, with the same wildcard and case rules as
        /// selectCountBySelect.
        /// </summary>
        public string selectCountByCity(string city)
        {


            string result = "";
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT count(idd) as idd FROM ExchangeReat where ExCity Like ?";
            List<ExchangeReat> rows = connection.Query<ExchangeReat>(results, new object[] { "%" + city + "%" });
            foreach (var row in rows)
            {
                result = result + row.idd;
            }
            return result;
        }

        /// <summary>
        /// Reads the whole table through the Table&lt;T&gt; query and uses the same line format as
        /// selectAllLannolix, but with a single space before the sale value.
        /// </summary>
        public string SelectAll()
        {
            string s = "";
            var connection = new SQLiteConnection(dbPath);

            Console.WriteLine("Reading data From Table");

            var table = connection.Table<ExchangeReat>();

            foreach (var row in table)
            {
                s = s + row.Id + " " + row.idd + " " + row.name_currency_from + " " + row.ExSale + " " + row.ExBuy + "\n";
            }
            return s;
        }

        

        /// <summary>
        /// Returns the buy values of every row whose CuCodeFrom equals the argument, joined with no
        /// separator. One matching row gives just its value. Only ExBuy is selected, so the other
        /// properties of the mapped rows stay at their defaults.
        /// </summary>
        public string selectGoldPrice(string GoldType)
        {
            string result = "";
            var connection = new SQLiteConnection(dbPath);
            var results = "SELECT ExBuy FROM ExchangeReat where CuCodeFrom=?";
            List<ExchangeReat> rows = connection.Query<ExchangeReat>(results, new object[] { GoldType });
            foreach (var row in rows)
            {
                result = result + row.ExBuy;
            }
            return result;
         
            
        }



        /// <summary>
        /// Empties the exchange-rate table by dropping it and creating it again with the same
        /// schema. The drop must come first, because CreateTable does nothing to the rows of a
        /// table that already exists.
        /// </summary>
        public void deleteall()
        {
          
            var connection = new SQLiteConnection(dbPath);
            connection.DropTable<ExchangeReat>();
            connection.CreateTable<ExchangeReat>();
        }

        /// <summary>
        /// Changes the from-currency name of the row with the given primary key. When Find returns
        /// null, a blank row carrying only the name and Id is used instead. Update matches on the
        /// primary key, so no row is changed in that case and none is inserted.
        /// </summary>
        public void update(string name_currency_from, int id)
        {
            var connection = new SQLiteConnection(dbPath);
            ExchangeReat db = connection.Find<ExchangeReat>(id) ?? new ExchangeReat();
            db.name_currency_from = name_currency_from;
            db.Id = id;
            connection.Update(db);


        }
        /// <summary>
        /// Deletes by primary key alone; only Id needs to be set for sqlite-net to build the
        /// DELETE, and a missing id removes nothing.
        /// </summary>
        public void delete(int id)
        {
            var connection = new SQLiteConnection(dbPath);
            ExchangeReat db = new ExchangeReat();
            db.Id = id;
            connection.Delete(db);
        }



/// <summary>
/// Inserts a directory entry. DiId is the auto-increment key, so sqlite-net leaves it out of the
/// INSERT and writes the generated key back into it. DiIdd is the column that keeps the caller's
/// id.
/// </summary>
public void InsertDirectory(int tvDiId, string tvDiName, string tvDiMobile, string tvDiAddress,
               string tvDiLogo, string tvDiType, string tvDiCity, string tvDiStatus, DateTime tvDiLastDate)

        {
            var connection = new SQLiteConnection(dbPath);
            {
                DirectoryCus directoryInsrst = new DirectoryCus();
                // This value does not reach the table, because the generated key replaces it; the
                // copy in DiIdd is the one that later lookups use.
                directoryInsrst.DiId = tvDiId;
                directoryInsrst.DiIdd = tvDiId;
                directoryInsrst.DiName = tvDiName;
                directoryInsrst.DiMobile = tvDiMobile;
                directoryInsrst.DiAddress = tvDiAddress;
                directoryInsrst.DiLogo = tvDiLogo;
                directoryInsrst.DiType = tvDiType;
                directoryInsrst.DiCity = tvDiCity;
                directoryInsrst.DiStatus = tvDiStatus;
                directoryInsrst.DiLastDate = tvDiLastDate;

                connection.Insert(directoryInsrst);


            }
        }

        /// <summary>
        /// Rewrites every field of the entry whose DiIdd equals tvDiId, then saves it by its
        /// generated DiId key.
        /// </summary>
        public void UpdateDirectory(int tvDiId, string tvDiName, string tvDiMobile, string tvDiAddress,string tvDiLogo, string tvDiType,
                        string tvDiCity, string tvDiStatus, DateTime tvDiLastDate)
        {
            using (var connection = new SQLiteConnection(dbPath))
            {
                var position = connection.Table<DirectoryCus>();


                // Single throws InvalidOperationException when no row has this DiIdd or when more
                // than one does, so exactly one entry must exist before this call.
                DirectoryCus change = position.Where(values => values.DiIdd == tvDiId).Single();

                change.DiName = tvDiName;
                change.DiMobile = tvDiMobile;
                change.DiAddress = tvDiAddress;
                change.DiLogo = tvDiLogo;
                change.DiType = tvDiType;
                change.DiCity = tvDiCity;
                change.DiStatus = tvDiStatus;
                change.DiLastDate = tvDiLastDate;

                connection.Update(change);
            }




        }

        /// <summary>
        /// Returns the newest DiLastDate as text. The MAX result is aliased back to DiLastDate so
        /// sqlite-net reads it into the DateTime property.
        /// </summary>
        public string selectMaxDateDirectory()
        {


            string result = "";
            var connection = new SQLiteConnection(dbPath);


            var results = "SELECT max(DiLastDate) as DiLastDate FROM DirectoryCus";

            List<DirectoryCus> rows = connection.Query<DirectoryCus>(results);
            foreach (var row in rows)
            {
                // The invariant culture and fixed pattern give a four-digit year, then month, day
                // and 24-hour time, whatever the device locale is.
                var dateString = row.DiLastDate.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                result = result + dateString;
            }
            return result;
        }

        /// <summary>
        /// Returns the largest DiIdd across the whole directory table as text.
        /// </summary>
        public string selectMaxNumDirectory(string Typ)
        {
            string result = "";
            var connection = new SQLiteConnection(dbPath);



            var results = "SELECT max(DiIdd) as DiIdd FROM DirectoryCus";


            List<DirectoryCus> rows = connection.Query<DirectoryCus>(results);
            foreach (var row in rows)
            {
                result = result + row.DiIdd;
            }
            return result;
        }

        /// <summary>
        /// Counts entries with status 'A' and the given DiType; the count is aliased into DiIdd and
        /// returned as text.
        /// </summary>
        public string selectCountDirectory(string Typ)
        {


            string result = "";
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT count(DiIdd) as DiIdd FROM DirectoryCus Where DiStatus='A' And DiType=?";

            List<DirectoryCus> rows = connection.Query<DirectoryCus>(results, new object[] { Typ });
            foreach (var row in rows)
            {
                result = result + row.DiIdd;
            }
            return result;
        }

        /// <summary>
        /// Same as selectCountDirectory, with a further exact match on DiCity; the values bind to
        /// the placeholders in order: type first, then city.
        /// </summary>
        public string selectCountDirectoryByCity( string Typ,string City)
        {



            string result = "";
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT count(DiIdd) as DiIdd FROM DirectoryCus Where DiStatus='A' And DiType=? And DiCity=?";


            List<DirectoryCus> rows = connection.Query<DirectoryCus>(results, new object[] { Typ, City });
            foreach (var row in rows)
            {
                result = result + row.DiIdd;
            }
            return result;
        }
        /// <summary>
        /// Returns the DiIdd of matching rows added together. With one row for id 7 the result is
        /// 7, with none it is 0, and with two duplicate rows it is 14.
        /// </summary>
        public int selectDiIDDirectory(int DiID)
        {



            int result = 0;
            var connection = new SQLiteConnection(dbPath);

            // The id is placed in the SQL as a quoted literal. Because DiIdd has integer affinity,
            // SQLite converts '7' to a number before comparing, so it still matches the integer 7.
            var results = "SELECT DiIdd FROM DirectoryCus Where DiIdd='" + DiID.ToString() + "'";


            List<DirectoryCus> rows = connection.Query<DirectoryCus>(results);
            foreach (var row in rows)
            {
                result = result + row.DiIdd;
            }
            return result;
        }

        /// <summary>
        /// Counts active entries of a type whose DiName contains the search text, with % wildcards
        /// around the second bound value.
        /// </summary>
        public string selectCountDirectoryBySelect(string Typ, string SearchDir)
        {



            string result = "";
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT count(DiIdd) as DiIdd FROM DirectoryCus Where DiStatus='A' And DiType=? And DiName Like ?" ;


            List<DirectoryCus> rows = connection.Query<DirectoryCus>(results, new object[] { Typ, "%" + SearchDir + "%" });
            foreach (var row in rows)
            {
                result = result + row.DiIdd;
            }
            return result;
        }

        /// <summary>
        /// Branch counterpart of selectMaxDateDirectory: the newest BrLastDate, formatted with the
        /// same invariant pattern.
        /// </summary>
        public string selectMaxDateDirectoryBranch()
        {


            string result = "";
            var connection = new SQLiteConnection(dbPath);


            var results = "SELECT max(BrLastDate) as BrLastDate FROM DirectoryBranch";

            List<DirectoryBranch> rows = connection.Query<DirectoryBranch>(results);
            foreach (var row in rows)
            {
                var dateString = row.BrLastDate.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                result = result + dateString;
            }
            return result;
        }

        /// <summary>
        /// Counts active branches that belong to one directory entry. The entry id is placed in the
        /// SQL as a quoted literal, and integer affinity makes it match numerically.
        /// </summary>
        public string selectCountDirectoryBranch(int BrDiId)
        {



            string result = "";
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT count(BrDiId) as BrDiId FROM DirectoryBranch Where BrStatus='A' And BrDiId='" + BrDiId.ToString() + "'";

            List<DirectoryBranch> rows = connection.Query<DirectoryBranch>(results);
            foreach (var row in rows)
            {
                result = result + row.BrDiId;
            }
            return result;
        }


        /// <summary>
        /// Counts every branch with status 'A', whatever entry it belongs to.
        /// </summary>
        public string selectCountDirectoryBranchAll()
        {



            string result = "";
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT count(BrDiId) as BrDiId FROM DirectoryBranch Where BrStatus='A'";

            List<DirectoryBranch> rows = connection.Query<DirectoryBranch>(results);
            foreach (var row in rows)
            {
                result = result + row.BrDiId;
            }
            return result;
        }

        /// <summary>
        /// Inserts a branch. As with InsertDirectory, BrId receives the generated key, and BrIdd
        /// keeps the caller's id for later updates and lookups.
        /// </summary>
        public void InsertDirectoryBranch(int tvBrId, int tvBrDiId, string tvBrMobile, string tvBrAddress,
            string tvBrCity, string tvBrStatus, DateTime tvBrLastDate)


        {

            var connection = new SQLiteConnection(dbPath);
            {
                DirectoryBranch directoryBranchsrst = new DirectoryBranch();
                // Replaced by the generated key on insert; the same value assigned to BrIdd is
                // what persists.
                directoryBranchsrst.BrId = tvBrId;
                directoryBranchsrst.BrIdd = tvBrId;
                directoryBranchsrst.BrDiId = tvBrDiId;
                directoryBranchsrst.BrMobile = tvBrMobile;
                directoryBranchsrst.BrAddress = tvBrAddress;
                directoryBranchsrst.BrCity = tvBrCity;
                directoryBranchsrst.BrStatus = tvBrStatus;
                directoryBranchsrst.BrLastDate = tvBrLastDate;

                connection.Insert(directoryBranchsrst);
            }


        }


        /// <summary>
        /// Rewrites the branch whose BrIdd equals tvBrId, including the entry it points to, then
        /// saves it by its generated BrId key.
        /// </summary>
        public void UpdateDirectoryBranch(int tvBrId, int tvBrDiId,  string tvBrMobile, string tvBrAddress,
            string tvBrCity, string tvBrStatus, DateTime tvBrLastDate)
        {
            using (var connection = new SQLiteConnection(dbPath))
            {
                var position = connection.Table<DirectoryBranch>();


                // Single throws unless exactly one branch has this BrIdd.
                DirectoryBranch change = position.Where(values => values.BrIdd == tvBrId).Single();
                change.BrDiId = tvBrDiId;
                change.BrMobile = tvBrMobile;
                change.BrAddress = tvBrAddress;
                change.BrCity = tvBrCity;
                change.BrStatus = tvBrStatus;
                change.BrLastDate = tvBrLastDate;

                connection.Update(change);
            }


        }

        /// <summary>
        /// Returns the BrIdd of matching branches added together: the id itself when one branch
        /// exists, 0 when none exists.
        /// </summary>
        public int selectDiIDDirectoryBranch(int BrID)
        {



            int result = 0;
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT BrIdd FROM DirectoryBranch Where BrIdd='" + BrID.ToString() + "'";


            List<DirectoryBranch> rows = connection.Query<DirectoryBranch>(results);
            foreach (var row in rows)
            {
                result = result + row.BrIdd;
            }
            return result;
        }

        /// <summary>
        /// Counts branches with a non-null BrIdd (SQLite ignores case in the column name) and reads
        /// the count through the BrId alias.
        /// </summary>
        public string selectCountBranch()
        {


              string result = "";
            var connection = new SQLiteConnection(dbPath);

            // The alias places the count into BrId because the result is mapped to DirectoryBranch
            // and then read from that property.
            var results = "SELECT count(Bridd) as BrId FROM DirectoryBranch";
            List<DirectoryBranch> rows = connection.Query<DirectoryBranch>(results);
            foreach (var row in rows)
            {
                result = result + row.BrId;
            }
            return result;
        }

        /// <summary>
        /// Counts one entry's active branches whose address contains the search text. The entry id
        /// is inlined as a literal, and only the address pattern is bound.
        /// </summary>
        public string selectCountDirectorBranchyBySelect(int MyBrId, string SearchDir)
        {



            string result = "";
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT count(BrDiId) as BrDiId FROM DirectoryBranch Where BrStatus='A' And BrDiId='" + MyBrId.ToString() + "' And BrAddress Like ?";


            List<DirectoryBranch> rows = connection.Query<DirectoryBranch>(results, new object[] { "%" + SearchDir + "%" });
            foreach (var row in rows)
            {
                result = result + row.BrDiId;
            }
            return result;
        }

        /// <summary>
        /// Counts one entry's active branches in an exact city. SQLite accepts the literal's
        /// closing quote directly before And, so the missing space does not break the statement.
        /// </summary>
        public string selectCountDirectoryBranchByCity(int MyBrId, string City)
        {



            string result = "";
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT count(BrDiId) as BrDiId FROM DirectoryBranch Where BrStatus='A' And BrDiId ='" + MyBrId.ToString() + "'And BrCity=?";


            List<DirectoryBranch> rows = connection.Query<DirectoryBranch>(results, new object[] { City });
            foreach (var row in rows)
            {
                result = result + row.BrDiId;
            }
            return result;
        }

        /// <summary>
        /// Inserts a currency with only code, name and department set; CuNameEn and CuImage stay
        /// null, CuLastDate stays at DateTime.MinValue, and the key is generated.
        /// </summary>
        public void InsertCurrency(string tvCuCode, string tvCuName, string tvCuDept)

        {
            var connection = new SQLiteConnection(dbPath);
            {
                Currency currency = new Currency();
                currency.CuCode = tvCuCode;
                currency.CuName = tvCuName;
                currency.CuDept = tvCuDept;

                connection.Insert(currency);


            }
        }
        /// <summary>
        /// Counts currencies with a non-null CuCode. The count is read into the string CuCode
        /// property, so it comes back as text such as "12".
        /// </summary>
        public string selectCountCurrency()
        {


            string result = "";
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT count(CuCode) as CuCode FROM Currency";

            List<Currency> rows = connection.Query<Currency>(results);
            foreach (var row in rows)
            {
                result = result + row.CuCode;
            }
            return result;
        }

        /// <summary>
        /// Returns code and name run together for each currency with this exact code, so USD with
        /// name Dollar gives "USDDollar". No match gives an empty string.
        /// </summary>
        public string selectCurrencyCode(string CuCode)
        {


            string result = "";
            var connection = new SQLiteConnection(dbPath);

            var results = "SELECT CuCode,CuName FROM Currency where CuCode=?";


            List<Currency> rows = connection.Query<Currency>(results, new object[] { CuCode });
            foreach (var row in rows)
            {
                result = result + row.CuCode+row.CuName;
            }
            return result;
        }


    }
}

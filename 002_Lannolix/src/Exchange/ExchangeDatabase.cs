/*
 * Keeps a local SQLite store of cities, currencies and per-city, per-user buy and sell rates in
 * step with the lists handed to it, and reads them back as item objects, share text and max-date
 * strings. Every write goes through an upsert: an existence query on the row's key, then either an
 * Insert or an Update. Rate writes also append a snapshot to ExchangeArchive, which later feeds
 * the history and convert lists. The City and Currency tables are seeded with fixed rows whenever
 * a read finds them empty. The LannolixMain table is treated as a single row that holds a
 * last-sync time and two version fields.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Database.Sqlite;
using System.Globalization;
using static Lannolix.Template;

namespace Lannolix.Exchange
{
    /// <summary>
    /// Each public method opens its own access through ReadableDatabase or WritableDatabase and
    /// ends with Close(). No cursor or connection stays open for the caller, and the next call
    /// reaches the database again. The methods can therefore be called in any order, but each
    /// existence check and each write is a separate round trip.
    /// </summary>
    class ExchangeDatabase : DatabaseHelper
    {
        public ExchangeDatabase(Context context) : base(context)
        {
        }
        /// <summary>
        /// Upserts cities by id, one at a time. A city that is not yet stored is inserted and an
        /// existing one is overwritten in full. A duplicate id later in the list therefore replaces
        /// the earlier entry, and the last one wins.
        /// </summary>
        public void insertCities(List<CityItem> cityItems)
        {
            foreach (CityItem newCityItem in cityItems)
            {
                // The existence check is a separate query, so each city costs two database calls:
                // one read and then one insert or update.
                if (cityAvailable(newCityItem) == false)
                {
                    insertCityItem(newCityItem);
                }
                else
                {
                    updateCityItem(newCityItem);
                }
            }
        }
        /// <summary>
        /// Reports whether any City row has this id. It only counts the matching rows and reads no
        /// columns from them.
        /// </summary>
        public bool cityAvailable(CityItem cityItem)
        {
            bool available = false;
            var rawQuery = ReadableDatabase.RawQuery("select * from City where id = ?", new String[] { cityItem.Id.ToString() });
            if (rawQuery.Count > 0)
            {
                available = true;
            }
            rawQuery.Close();
            // Closing here means callers such as insertCities get a fresh connection for the write
            // that follows.
            Close();
            return available;
        }
        /// <summary>
        /// Writes the id, sortId, name and date columns of a new City row. A null item is skipped
        /// without error. The caller must already know that the id is absent, and insertCities
        /// checks this through cityAvailable.
        /// </summary>
        public void insertCityItem(CityItem cityItem)
        {
            if (cityItem != null)
            {
                ContentValues Values = new ContentValues();
                Values.Put("id", cityItem.Id);
                Values.Put("sortId", cityItem.SortId);
                Values.Put("name", cityItem.Name);
                Values.Put("date", cityItem.Date);
                WritableDatabase.Insert("City", null, Values);
                Close();
            }
        }
        /// <summary>
        /// Overwrites all four columns of the City row whose id matches. The id is also put back
        /// into the values, so it stays the same.
        /// </summary>
        public void updateCityItem(CityItem cityItem)
        {
            if (cityItem != null)
            {
                ContentValues Values = new ContentValues();
                Values.Put("id", cityItem.Id);
                Values.Put("sortId", cityItem.SortId);
                Values.Put("name", cityItem.Name);
                Values.Put("date", cityItem.Date);
                // The parameterised "id = ?" clause limits the update to the one city key. If no
                // row matches, nothing changes.
                WritableDatabase.Update("City", Values, "id = ?", new string[] { cityItem.Id.ToString() });
                Close();
            }
        }
        /// <summary>
        /// Seeds the fixed city list, but only when the City table has no rows at all. It returns
        /// true only in that case. If even one city is stored, nothing is written and the result is
        /// false.
        /// </summary>
        public bool DevaultCity()
        {
            bool ok = false;
            List<CityItem> cities = new List<CityItem>();
            var rawQuery = ReadableDatabase.RawQuery("select * from City ", new string[] { });
            // A query with no WHERE clause returns every row, so a Count of zero means the table
            // is empty.
            if (rawQuery.Count <= 0)
            {
                cities.Add(new CityItem(1, "صنعاء", "2018-01-01 00:00:00", 1));
                cities.Add(new CityItem(11, "المحويت", "2018-01-01 00:00:10", 10));
                cities.Add(new CityItem(12, "ذمار", "2018-01-01 00:00:12", 11));
                cities.Add(new CityItem(13, "حجة", "2018-01-01 00:00:14", 12));
                cities.Add(new CityItem(14, "الجوف", "2018-01-01 00:00:21", 13));
                cities.Add(new CityItem(15, "البيضاء", "2018-01-01 00:00:30", 14));
                cities.Add(new CityItem(16, "ريمة", "2018-01-01 00:00:32", 15));
                cities.Add(new CityItem(17, "أبين", "2018-01-01 00:00:34", 16));
                cities.Add(new CityItem(18, "صعدة", "2018-01-01 00:00:37", 17));
                cities.Add(new CityItem(19, "الضالع", "2018-01-01 00:00:39", 18));
                cities.Add(new CityItem(20, "المهرة", "2018-01-01 00:00:41", 19));
                cities.Add(new CityItem(2, "تعز", "2018-01-01 00:00:43", 2));
                cities.Add(new CityItem(21, "سقطرى", "2018-01-01 00:00:47", 20));
                cities.Add(new CityItem(22, "شبوة", "2018-01-01 00:00:51", 21));
                cities.Add(new CityItem(3, "عدن", "2018-01-01 00:00:54", 3));
                cities.Add(new CityItem(4, "الحديدة", "2018-01-01 00:01:00", 4));
                cities.Add(new CityItem(5, "اب", "2018-01-01 00:01:10", 5));
                cities.Add(new CityItem(7, "حضرموت", "2018-01-01 00:01:14", 6));
                cities.Add(new CityItem(8, "لحج", "2018-01-01 00:01:21", 7));
                cities.Add(new CityItem(9, "مأرب", "2018-01-01 00:01:24", 8));
                cities.Add(new CityItem(10, "عمران", "2018-01-01 00:01:41", 9));
                // Seeding goes through the normal upsert path, so each seeded city is checked and
                // inserted one at a time.
                insertCities(cities);
                ok = true;
            }
            rawQuery.Close();
            Close();
            return ok;
        }
        /// <summary>
        /// Seeds the fixed currency and gold list when the Currency table is empty, and returns
        /// true only then. GetCurrencyItems relies on this return value to decide whether to read
        /// the table again.
        /// </summary>
        public bool DevaultCurrency()
        {
            bool ok = false;
            List<CurrencyItem> currencies = new List<CurrencyItem>();
            var rawQuery = ReadableDatabase.RawQuery("select * from Currency ", new string[] { });
            // An empty result for the unfiltered query is the only trigger for seeding. A partly
            // filled table is left unchanged.
            if (rawQuery.Count <= 0)
            {
                currencies.Add(new CurrencyItem(6, "درهم اماراتي", "2018-01-01 00:00:00", 9, "AED", "https://www.welvaren.com/Assets/CurImages/AED.png", InformationType.Money));
                currencies.Add(new CurrencyItem(24, "دولار استرالي", "2018-01-01 00:00:00", 11, "AUD", "https://www.welvaren.com/Assets/CurImages/AUD.png", InformationType.Money));
                currencies.Add(new CurrencyItem(51, "دينار بحريني", "2018-01-01 00:00:00", 42, "BHD", "https://www.welvaren.com/Assets/CurImages/BHD.png", InformationType.Money));
                currencies.Add(new CurrencyItem(23, "دولار كندي", "2018-01-01 00:00:00", 10, "CAD", "https://www.welvaren.com/Assets/CurImages/CAD.png", InformationType.Money));
                currencies.Add(new CurrencyItem(26, "فرنك سويسري", "2018-01-01 00:00:00", 12, "CHF", "https://www.welvaren.com/Assets/CurImages/CHF.png", InformationType.Money));
                currencies.Add(new CurrencyItem(17, "رمبي صيني", "2018-01-01 00:00:0", 20, "CNY", "https://www.welvaren.com/Assets/CurImages/CNY.png", InformationType.Money));
                currencies.Add(new CurrencyItem(31, "دينار جزائري", "2018-01-01 00:00:00", 24, "DZD", "https://www.welvaren.com/Assets/CurImages/DZD.png", InformationType.Money));
                currencies.Add(new CurrencyItem(7, "جنيه مصري", "2018-01-01 00:00:00", 18, "EGP", "https://www.welvaren.com/Assets/CurImages/EGP.png", InformationType.Money));
                currencies.Add(new CurrencyItem(42, "بير اثيوبي", "2018-01-01 00:00:00", 35, "ETB", "https://www.welvaren.com/Assets/CurImages/ETB.png", InformationType.Money));
                currencies.Add(new CurrencyItem(3, "يورو", "2018-01-01 00:00:00", 7, "EUR", "https://www.welvaren.com/Assets/CurImages/EUR.png", InformationType.Money));
                currencies.Add(new CurrencyItem(22, "جنية استرليني", "2018-01-01 00:00:00", 8, "GBP", "https://www.welvaren.com/Assets/CurImages/GBP.png", InformationType.Money));
                currencies.Add(new CurrencyItem(4, "جرام ذهب 18", "2018-01-01 00:00:00", 205, "GOLD18", "https://www.welvaren.com/Assets/CurImages/GOLD18.png", InformationType.Gold));
                currencies.Add(new CurrencyItem(11, "جرام ذهب21", "2018-01-01 00:00:00", 201, "GOLD21", "https://www.welvaren.com/Assets/CurImages/GOLD21.png", InformationType.Gold));
                currencies.Add(new CurrencyItem(15, "جرام بحريني21", "2018-01-01 00:00:00", 202, "GOLDBahrain21", "https://www.welvaren.com/Assets/CurImages/GOLDBahrain21.png", InformationType.Gold));
                currencies.Add(new CurrencyItem(14, "جرام لازوردي21", "2018-01-01 00:00:00", 203, "GOLDLazurde21", "https://www.welvaren.com/Assets/CurImages/GOLDLazurde21.png", InformationType.Gold));
                currencies.Add(new CurrencyItem(5, "جنيه ذهب", "2018-01-01 00:00:00", 200, "GOLDPound", "https://www.welvaren.com/Assets/CurImages/GOLDPound.png", InformationType.Gold));
                currencies.Add(new CurrencyItem(50, "الجرام بالجمله", "2018-01-01 00:00:00", 206, "GoldTotal", "https://www.welvaren.com/Assets/CurImages/GoldTotal.png", InformationType.Gold));
                currencies.Add(new CurrencyItem(13, "جرام تركي21", "2018-01-01 00:00:00", 204, "GOLDTurkey21", "https://www.welvaren.com/Assets/CurImages/GOLDTurkey21.png", InformationType.Gold));
                currencies.Add(new CurrencyItem(40, "روبية هندي", "2018-01-01 00:00:00", 33, "INR", "https://www.welvaren.com/Assets/CurImages/INR.png", InformationType.Money));
                currencies.Add(new CurrencyItem(47, "دينار اردني", "2018-01-01 00:00:00", 15, "JOD", "https://www.welvaren.com/Assets/CurImages/JOD.png", InformationType.Money));
                currencies.Add(new CurrencyItem(46, "دينار كويتي", "2018-01-01 00:00:00", 13, "KWD", "https://www.welvaren.com/Assets/CurImages/KWD.png", InformationType.Money));
                currencies.Add(new CurrencyItem(32, "دينار ليبي", "2018-01-01 00:00:00", 25, "LYD", "https://www.welvaren.com/Assets/CurImages/LYD.png", InformationType.Money));
                currencies.Add(new CurrencyItem(34, "رينغيت ماليزي", "2018-01-01 00:00:00", 27, "MYR", "https://www.welvaren.com/Assets/CurImages/MYR.png", InformationType.Money));
                currencies.Add(new CurrencyItem(10, "ريال قطري", "2018-01-01 00:00:00", 17, "QAR", "https://www.welvaren.com/Assets/CurImages/QAR.png", InformationType.Money));
                currencies.Add(new CurrencyItem(2, "ريال سعودي", "2018-01-01 00:00:00", 5, "SAR", "https://www.welvaren.com/Assets/CurImages/SAR.png", InformationType.Money));
                currencies.Add(new CurrencyItem(16, "جرام فضه 925", "2018-01-01 00:00:00", 206, "Silver925", "https://www.welvaren.com/Assets/CurImages/Silver925.png", InformationType.Gold));
                currencies.Add(new CurrencyItem(33, "ليرة تركي", "2018-01-01 00:00:00", 26, "TTRY", "https://www.welvaren.com/Assets/CurImages/TTRY.png", InformationType.Money));
                currencies.Add(new CurrencyItem(1, "دولار امريكي", "2018-01-01 00:00:00", 1, "USD", "https://www.welvaren.com/Assets/CurImages/USD.png", InformationType.Money));
                currencies.Add(new CurrencyItem(18, "دولار امريكي2001", "2018-01-01 00:00:00", 2, "USD2001", "https://www.welvaren.com/Assets/CurImages/USD.png", InformationType.Money));
                currencies.Add(new CurrencyItem(12, "ريال يمني", "2018-01-01 00:00:00", 199, "YER", "https://www.welvaren.com/Assets/CurImages/YER.png", InformationType.Gold));
                currencies.Add(new CurrencyItem(9, "ريال عماني", "2018-01-01 00:00:0", 16, "OMR", "https://www.welvaren.com/Assets/CurImages/OMR.png", InformationType.Money));
                // The seed rows pass through insertCurrencies, so each row gets its own existence
                // check and insert.
                insertCurrencies(currencies);
                ok = true;
            }
            rawQuery.Close();
            Close();
            return ok;
        }
        /// <summary>
        /// Returns the cities that have at least one Exchange row for the given information type
        /// and user, ordered by the city's sortId. A city appears once even when it has several
        /// currencies, because the subquery uses distinct ci_id.
        /// </summary>
        public List<CityItem> GetCityItems(InformationType informationType, int UserId)
        {
            List<CityItem> cities = new List<CityItem>();
            // The enum goes in as its numeric value in text form, to match the integer that
            // insertExchangeItem stores in the type column through its (int) cast.
            var rawQuery = this.ReadableDatabase.RawQuery(
                "select * from City where id in (select distinct ci_id from exchange where type = ? and us_id = ?) order by sortId;"
                , new String[] { ((byte)informationType).ToString() , UserId.ToString() });
            // Reads the id, sortId, name and date columns by name from each row into a new
            // CityItem, walking the rows from first to past-last.
            if (rawQuery.Count > 0)
            {
                rawQuery.MoveToFirst();
                while (!rawQuery.IsAfterLast)
                {
                    CityItem city = new CityItem();
                    city.Id = rawQuery.GetInt(rawQuery.GetColumnIndex("id"));
                    city.SortId = rawQuery.GetInt(rawQuery.GetColumnIndex("sortId"));
                    city.Name = rawQuery.GetString(rawQuery.GetColumnIndex("name"));
                    city.Date = rawQuery.GetString(rawQuery.GetColumnIndex("date"));
                    cities.Add(city);
                    rawQuery.MoveToNext();
                }
            }
            else
            {
                // When no rates match, this call seeds the City table if it is empty. The method
                // still returns the empty list, so a caller sees seeded cities only through other
                // reads.
                DevaultCity();
            }
            rawQuery.Close();
            Close();
            return cities;
        }
        /// <summary>
        /// Looks up a single city by id. If no row matches, it returns a new CityItem with default
        /// field values rather than null, so callers can read Name without a null check on the
        /// item.
        /// </summary>
        public CityItem GetCityItem(int id)
        {
            CityItem city = new CityItem();
            var rawQuery = ReadableDatabase.RawQuery("select * from City where id = " + id.ToString(), new string[] { });
            // If several rows had this id, only the first would be read.
            if (rawQuery.Count > 0)
            {
                rawQuery.MoveToFirst();
                city.Id = rawQuery.GetInt(rawQuery.GetColumnIndex("id"));
                city.SortId = rawQuery.GetInt(rawQuery.GetColumnIndex("sortId"));
                city.Name = rawQuery.GetString(rawQuery.GetColumnIndex("name"));
                city.Date = rawQuery.GetString(rawQuery.GetColumnIndex("date"));
            }
            rawQuery.Close();
            Close();
            return city;
        }
        /// <summary>
        /// Returns the greatest date text in City, or a fixed fallback string when the table is
        /// empty.
        /// </summary>
        public string getMaxCityDate()
        {
            string maxDate = "2018-01-02";
            var rawQuery = this.ReadableDatabase.RawQuery(
                "select max(date) date from City"
                , new String[] {});
            // max() without GROUP BY always yields one row, so Count is 1 even for an empty table.
            // The null check on the value is what actually picks the fallback.
            if (rawQuery.Count > 0)
            {
                rawQuery.MoveToFirst();
                string date = rawQuery.GetString(rawQuery.GetColumnIndex("date"));
                if (date != null)
                {
                    maxDate = date;
                }
            }
            rawQuery.Close();
            Close();
            return maxDate;
        }
        /// <summary>
        /// Builds one string from the LannolixMain row in the form LastDate + "D" + MinVer + "M" +
        /// LastVer. For example, MinVer "3" and LastVer "5" give the stored LastDate followed by
        /// "D3M5". When the table has no row, a fixed default string in the same shape is returned.
        /// </summary>
        public string getMinVar()
        {
            string date = "2018-01-02 01:01:01 D1M1";
            CityItem city = new CityItem();
            var rawQuery = this.ReadableDatabase.RawQuery(
                "select LastDate,MinVer,LastVer from LannolixMain"
,new String[] { });
            // If LannolixMain held several rows, only the first would be read.
            if (rawQuery.Count > 0)
            {
                rawQuery.MoveToFirst();
                string dates = rawQuery.GetString(rawQuery.GetColumnIndex("LastDate"));
                string minVerNumbers = rawQuery.GetString(rawQuery.GetColumnIndex("MinVer"));
                string lastVerNumbers = rawQuery.GetString(rawQuery.GetColumnIndex("LastVer"));
                // In C#, concatenating null with strings treats null as empty, so the result
                // starts directly with the LastDate text and has no separator before "D".
                date = null;
                date = date + dates + "D" + minVerNumbers + "M" + lastVerNumbers;
            }
            rawQuery.Close();
            Close();
            return date;
        }
        /// <summary>
        /// Returns the greatest date found across Exchange, City and Currency together, or a fixed
        /// fallback when all three tables are empty.
        /// </summary>
        public string getMaxDate()
        {
            string maxDate = "2017-01-01";
            // union all keeps duplicate dates. That is harmless here, because only the max is
            // taken. The comparison is on text, so it follows time order only for zero-padded
            // dates such as those written by the "yyyy-MM-dd HH:mm:ss" format.
            var rawQuery = this.ReadableDatabase.RawQuery(
                "select max(date) date from (select date from Exchange union all select date from City union all select date from Currency);"
                , new String[] {});
            // As in getMaxCityDate, the aggregate always returns one row, and a null value means
            // no dates were found.
            if (rawQuery.Count > 0)
            {
                rawQuery.MoveToFirst();
                string date = rawQuery.GetString(rawQuery.GetColumnIndex("date"));
                if (date != null)
                {
                    maxDate = date;
                }
            }
            rawQuery.Close();
            Close();
            return maxDate;
        }
        /// <summary>
        /// Builds plain share text for one city: a heading line and then one line per rate. The
        /// city name in the heading comes from GetCityItem, so an unknown cityId gives a heading
        /// with an empty name. The heading is set only for the Cur and Gold types, and any other
        /// type starts from an empty string.
        /// </summary>
        public string GetExchangeItemsShare(Template.InformationType informationType, int cityId, int UserId)
        {
            CityItem city = GetCityItem(cityId);
            string itemsShare = "";
            // Cur and Gold are the only types that get a heading, and each uses its own fixed text
            // around the city name.
            if (informationType == InformationType.Cur)
            {
                itemsShare = "أسعار العملات في محافظة " + city.Name + ":";
            }
            else if (informationType == InformationType.Gold)
            {
                itemsShare = "أسعار الذهب في محافظة " + city.Name + ":";
            }
            // The query joins Exchange to City and Currency on their ids and filters by city, type
            // and user. It leaves out currency id 12, the row seeded with code YER. Lines come out
            // in currency sortId order.
            var rawQuery = this.ReadableDatabase.RawQuery(
                "select x.sell sell , x.buy buy , x.type type, x.status status , x.date date , y.id cityId , y.sortId citySortId , y.name cityName , y.date cityDate , z.id currencyId , z.sortId currencySortId , z.code currencyCode , z.name currencyName , z.img currencyImg , z.type currencyType , z.date currencyDate from Exchange x , City y , Currency z where x.cu_id = z.id and x.ci_id = y.id and ci_id = ? and x.type = ? and x.cu_id != 12 and x.us_id = ? order by z.sortId;"
                , new String[] {cityId.ToString() , ((byte)informationType).ToString() , UserId.ToString() });
            if (rawQuery.Count > 0)
            {
                rawQuery.MoveToFirst();
                while (!rawQuery.IsAfterLast)
                {
                    // Each rate adds a CRLF line break, the currency name, "= ", the sell value, "
                    // : " and the buy value. For example, sell 250.5 and buy 249 give "Name= 250.5
                    // : 249". The double.ToString() calls use the current culture, so the decimal
                    // separator follows the device setting.
                    itemsShare = itemsShare + "\r\n" + rawQuery.GetString(rawQuery.GetColumnIndex("currencyName")) + "= "
                        + rawQuery.GetDouble(rawQuery.GetColumnIndex("sell")).ToString() + " : " + rawQuery.GetDouble(rawQuery.GetColumnIndex("buy")).ToString();
                    rawQuery.MoveToNext();
                }
            }
            rawQuery.Close();
            Close();
            return itemsShare;
        }
        /// <summary>
        /// Upserts currencies by id, in the same way as insertCities. A duplicate id later in the
        /// list overwrites the earlier one.
        /// </summary>
        public void insertCurrencies(List<CurrencyItem> currencyItems)
        {
            foreach (CurrencyItem newCurrencyItem in currencyItems)
            {
                if (CurrencyAvailable(newCurrencyItem) == false)
                {
                    insertCurrencyItem(newCurrencyItem);
                }
                else
                {
                    updateCurrencyItem(newCurrencyItem);
                }
            }
        }
        /// <summary>
        /// Reports whether any Currency row has this id. It counts the matching rows and reads no
        /// columns.
        /// </summary>
        public bool CurrencyAvailable(CurrencyItem currencyItem)
        {
            bool available = false;
            var rawQuery = ReadableDatabase.RawQuery("select * from Currency where id = ?", new String[] { currencyItem.Id.ToString() });
            if (rawQuery.Count > 0)
            {
                available = true;
            }
            rawQuery.Close();
            Close();
            return available;
        }
        /// <summary>
        /// Inserts a Currency row with seven columns. A null item is skipped.
        /// </summary>
        public void insertCurrencyItem(CurrencyItem currencyItem)
        {
            if (currencyItem != null)
            {
                ContentValues Values = new ContentValues();
                Values.Put("id", currencyItem.Id);
                Values.Put("sortId", currencyItem.SortId);
                Values.Put("code", currencyItem.Code);
                Values.Put("img", currencyItem.Img);
                // The enum is stored as its integer value, and GetCurrencyItems casts that integer
                // back to InformationType when it reads the row.
                Values.Put("type", (int)currencyItem.Type);
                Values.Put("name", currencyItem.Name);
                Values.Put("date", currencyItem.Date);
                WritableDatabase.Insert("Currency", null, Values);
                Close();
            }
        }
        /// <summary>
        /// Overwrites all stored columns of the Currency row with the same id. If no row matches,
        /// nothing changes.
        /// </summary>
        public void updateCurrencyItem(CurrencyItem currencyItem)
        {
            if (currencyItem != null)
            {
                ContentValues Values = new ContentValues();
                Values.Put("id", currencyItem.Id);
                Values.Put("sortId", currencyItem.SortId);
                Values.Put("code", currencyItem.Code);
                Values.Put("img", currencyItem.Img);
                Values.Put("type", (int)currencyItem.Type);
                Values.Put("name", currencyItem.Name);
                Values.Put("date", currencyItem.Date);
                WritableDatabase.Update("Currency", Values, "id = ?", new string[] { currencyItem.Id.ToString() });
                Close();
            }
        }
        /// <summary>
        /// Returns all currencies ordered by sortId. When the table is empty it seeds the defaults
        /// through DevaultCurrency and reads again. After a successful seed the second call finds
        /// rows, so the recursion goes only one level deep.
        /// </summary>
        public List<CurrencyItem> GetCurrencyItems()
        {
            List<CurrencyItem> currencies = new List<CurrencyItem>();
            var rawQuery = this.ReadableDatabase.RawQuery(
                "select * from Currency order by sortId;"
,new String[] { });
            if (rawQuery.Count > 0)
            {
                rawQuery.MoveToFirst();
                while (!rawQuery.IsAfterLast)
                {
                    CurrencyItem currency = new CurrencyItem();
                    currency.Id = rawQuery.GetInt(rawQuery.GetColumnIndex("id"));
                    currency.SortId = rawQuery.GetInt(rawQuery.GetColumnIndex("sortId"));
                    currency.Name = rawQuery.GetString(rawQuery.GetColumnIndex("name"));
                    currency.Code = rawQuery.GetString(rawQuery.GetColumnIndex("code"));
                    currency.Img = rawQuery.GetString(rawQuery.GetColumnIndex("img"));
                    // This cast reverses the (int) written in insertCurrencyItem. A stored integer
                    // that matches no enum member still casts without error.
                    currency.Type = (Template.InformationType)rawQuery.GetInt(rawQuery.GetColumnIndex("type"));
                    currency.Date = rawQuery.GetString(rawQuery.GetColumnIndex("date"));
                    currencies.Add(currency);
                    rawQuery.MoveToNext();
                }
            }
            else if (DevaultCurrency())
            {
                // The cursor and helper are closed before the recursive call, so no cursor from
                // this pass stays open during the re-read.
                rawQuery.Close();
                Close();
                return GetCurrencyItems();
            }
            rawQuery.Close();
            Close();
            return currencies;
        }
        /// <summary>
        /// Returns the greatest date text in Currency, or the fixed fallback when the table is
        /// empty. The aggregate always yields one row, so the null check is what decides.
        /// </summary>
        public string getMaxCurrencyDate()
        {
            string maxDate = "2018-01-02";
            var rawQuery = this.ReadableDatabase.RawQuery(
                "select max(date) date from Currency"
                , new String[] {});
            if (rawQuery.Count > 0)
            {
                rawQuery.MoveToFirst();
                string date = rawQuery.GetString(rawQuery.GetColumnIndex("date"));
                if (date != null)
                {
                    maxDate = date;
                }
            }
            rawQuery.Close();
            Close();
            return maxDate;
        }
        /// <summary>
        /// Applies a batch of rates and then the main-row values. Each rate is upserted into
        /// Exchange on the key (currency, city, user), and each one is also appended to
        /// ExchangeArchive whether it was new or updated. The archive therefore gains one row per
        /// item on every call, even when the values are unchanged.
        /// </summary>
        public void insertExchange(List<ExchangeItem> ExchangeItems, List<MainItem> mainItems)
        {
            foreach (ExchangeItem newExchangeItem in ExchangeItems)
            {
                // The insert and update branches differ only in how Exchange is written. The
                // archive insert runs in both branches.
                if (ExchangeAvailable(newExchangeItem) == false)
                {
                    insertExchangeItem(newExchangeItem);
                    insertExchangeItemArchive(newExchangeItem);
                }
                else
                {
                    updateExchangeItem(newExchangeItem);
                    insertExchangeItemArchive(newExchangeItem);
                }
            }
            // The main items are handled after all rates. MainAvailable ignores the item and only
            // checks whether the table has any row. The first item therefore inserts only when
            // LannolixMain is empty, and every later item in the same list updates that row.
            foreach (MainItem newLannolixMainItem in mainItems)
            {
                // The insert branch is the only one that stamps LastDate, using the current time.
                // The update branch changes MinVer and LastVer and leaves LastDate as it is.
                if (MainAvailable(newLannolixMainItem) == false)
                {
                    insertLannolixMainItem(newLannolixMainItem);
                }
                else
                {
                    updateExchangeMainItem(newLannolixMainItem);
                }
            }
        }
        /// <summary>
        /// The rate key is the combination of currency id, city id and user. The type column is not
        /// part of the key, so one row per currency, city and user pair exists no matter the type.
        /// </summary>
        public bool ExchangeAvailable(ExchangeItem exchangeItem)
        {
            bool available = false;
            var rawQuery = ReadableDatabase.RawQuery("select * from Exchange where cu_id = ? and ci_id = ? and us_id = ?", new String[] { exchangeItem.Currency.Id.ToString(), exchangeItem.City.Id.ToString(), exchangeItem.User.ToString() });
            if (rawQuery.Count > 0)
            {
                available = true;
            }
            rawQuery.Close();
            Close();
            return available;
        }
        /// <summary>
        /// Returns true when LannolixMain has any row at all. The argument plays no part in the
        /// query.
        /// </summary>
        public bool MainAvailable(MainItem mainItem)
        {
            bool available = false;
            var rawQuery = ReadableDatabase.RawQuery("select * from LannolixMain", new String[] { });
            if (rawQuery.Count > 0)
            {
                available = true;
            }
            rawQuery.Close();
            Close();
            return available;
        }
        /// <summary>
        /// Inserts the current rate row. Currency and City must be non-null, because their ids are
        /// read directly. A null item is skipped.
        /// </summary>
        public void insertExchangeItem(ExchangeItem exchangeItem)
        {
            if (exchangeItem != null)
            {
                ContentValues Values = new ContentValues();
                Values.Put("cu_id", exchangeItem.Currency.Id);
                Values.Put("ci_id", exchangeItem.City.Id);
                Values.Put("us_id", exchangeItem.User);
                Values.Put("sell", exchangeItem.Sell);
                Values.Put("buy", exchangeItem.Buy);
                // Type and Status are stored as integers, and GetExchangeItems casts them back to
                // their enums when it reads.
                Values.Put("type", (int)exchangeItem.Type);
                Values.Put("status", (int)exchangeItem.Status);
                Values.Put("date", exchangeItem.Date);
                WritableDatabase.Insert("Exchange", null, Values);
                Close();
            }
        }
        /// <summary>
        /// Appends a snapshot to ExchangeArchive with the same eight columns as Exchange. No key
        /// check is made, so repeated calls add repeated rows. GetExchangeItemsConvert later picks
        /// the newest snapshot for each key by the largest id.
        /// </summary>
        public void insertExchangeItemArchive(ExchangeItem exchangeItem)
        {
            if (exchangeItem != null)
            {
                ContentValues Values = new ContentValues();
                Values.Put("cu_id", exchangeItem.Currency.Id);
                Values.Put("ci_id", exchangeItem.City.Id);
                Values.Put("us_id", exchangeItem.User);
                Values.Put("sell", exchangeItem.Sell);
                Values.Put("buy", exchangeItem.Buy);
                Values.Put("type", (int)exchangeItem.Type);
                Values.Put("status", (int)exchangeItem.Status);
                Values.Put("date", exchangeItem.Date);
                WritableDatabase.Insert("ExchangeArchive", null, Values);
                Close();
            }
        }
        /// <summary>
        /// Overwrites the current Exchange row for the (currency, city, user) key. The key columns
        /// are written back with the same values, so the row keeps its identity.
        /// </summary>
        public void updateExchangeItem(ExchangeItem exchangeItem)
        {
            if (exchangeItem != null)
            {
                ContentValues Values = new ContentValues();
                Values.Put("cu_id", exchangeItem.Currency.Id);
                Values.Put("ci_id", exchangeItem.City.Id);
                Values.Put("us_id", exchangeItem.User);
                Values.Put("sell", exchangeItem.Sell);
                Values.Put("buy", exchangeItem.Buy);
                Values.Put("type", (int)exchangeItem.Type);
                Values.Put("status", (int)exchangeItem.Status);
                Values.Put("date", exchangeItem.Date);
                // The WHERE clause uses the same three columns as ExchangeAvailable. The check and
                // the update therefore agree on which row is meant.
                WritableDatabase.Update("Exchange", Values, "cu_id = ? and ci_id = ? and us_id = ?", new string[] { exchangeItem.Currency.Id.ToString(), exchangeItem.City.Id.ToString(), exchangeItem.User.ToString() });
                Close();
            }
        }
        /// <summary>
        /// Rewrites every archived snapshot for the (currency, city, user) key with the given
        /// values, because the WHERE clause matches all of them and not only the newest.
        /// </summary>
        public void updateExchangeItemArchive(ExchangeItem exchangeItem)
        {
            if (exchangeItem != null)
            {
                ContentValues Values = new ContentValues();
                Values.Put("cu_id", exchangeItem.Currency.Id);
                Values.Put("ci_id", exchangeItem.City.Id);
                Values.Put("us_id", exchangeItem.User);
                Values.Put("sell", exchangeItem.Sell);
                Values.Put("buy", exchangeItem.Buy);
                Values.Put("type", (int)exchangeItem.Type);
                Values.Put("status", (int)exchangeItem.Status);
                Values.Put("date", exchangeItem.Date);
                WritableDatabase.Update("ExchangeArchive", Values, "cu_id = ? and ci_id = ? and us_id = ?", new string[] { exchangeItem.Currency.Id.ToString(), exchangeItem.City.Id.ToString(), exchangeItem.User.ToString() });
                Close();
            }
        }
        /// <summary>
        /// Inserts the LannolixMain row with MinVer, LastVer and LastDate set to the current local
        /// time. A null item skips the insert, but the current time is still computed.
        /// </summary>
        public void insertLannolixMainItem(MainItem mainItem)
        {
            System.DateTime dateDex = new DateTime();
            // DateTime.Now already has local kind, so ToLocalTime leaves the value unchanged. The
            // Convert.ToDateTime call with a culture then returns the same DateTime.
            dateDex = DateTime.Now.ToLocalTime();
            CultureInfo culture = new CultureInfo("en-US");
            DateTime dateSql = Convert.ToDateTime(dateDex, culture);
            DateTime dateTime = dateSql;
            if (mainItem != null)
            {
                ContentValues Values = new ContentValues();
                // The fixed zero-padded format with InvariantCulture keeps the stored text
                // independent of the device locale. It also lets max() compare these dates as text
                // in time order.
                Values.Put("LastDate", dateSql.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                Values.Put("MinVer", mainItem.MinVer);
                Values.Put("LastVer", mainItem.LastVer);
                WritableDatabase.Insert("LannolixMain", null, Values);
                Close();
            }
        }
        /// <summary>
        /// Sets MinVer and LastVer on the LannolixMain row and leaves LastDate untouched.
        /// </summary>
        public void updateExchangeMainItem(MainItem mainItem)
        {
            if (mainItem != null)
            {
                ContentValues Values = new ContentValues();
                Values.Put("MinVer", mainItem.MinVer);
                Values.Put("LastVer", mainItem.LastVer);
                // An empty WHERE clause on Android's SQLiteDatabase.Update applies to every row.
                // This matches the single-row use of the table.
                WritableDatabase.Update("LannolixMain", Values, "", new string[] { });
                Close();
            }
        }
        /// <summary>
        /// Stamps LastDate on every LannolixMain row with the current local time, in the same
        /// invariant format used by insertLannolixMainItem. If the table is empty, nothing is
        /// updated.
        /// </summary>
        public void updateExchangeMainItemDate()
        {
            // Any exception from the update is swallowed, so a caller cannot tell whether the
            // timestamp was written.
            try
            {
                System.DateTime dateDex = new DateTime();
                dateDex = DateTime.Now.ToLocalTime();
                CultureInfo culture = new CultureInfo("en-US");
                DateTime dateSql = Convert.ToDateTime(dateDex, culture);

                ContentValues Values = new ContentValues();
                Values.Put("LastDate", dateSql.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                WritableDatabase.Update("LannolixMain", Values, "", new string[] { });
                Close();
            }catch { }
        }
        public string GetLannolixMainItems()
        {
            return null;
        }
        /// <summary>
        /// Returns the current rates for one city, one information type and one user as
        /// ExchangeItem objects. Each object holds a filled CityItem and CurrencyItem taken from
        /// the join, in currency sortId order.
        /// </summary>
        public List<ExchangeItem> GetExchangeItems(int cityId, InformationType informationType, int UserId)
        {
            List<ExchangeItem> exchangeItems = new List<ExchangeItem>();
            // This uses the same join and filters as GetExchangeItemsShare, including the
            // exclusion of currency id 12. It also selects us_id under the alias UserId. Each
            // column is aliased, so the reader below picks values by alias rather than by table
            // prefix.
            var rawQuery = this.ReadableDatabase.RawQuery(
                "select x.sell sell , x.buy buy , x.type type, x.status status , x.date date , x.us_id UserId , y.id cityId , y.sortId citySortId , y.name cityName , y.date cityDate , z.id currencyId , z.sortId currencySortId , z.code currencyCode , z.name currencyName , z.img currencyImg , z.type currencyType , z.date currencyDate from Exchange x , City y , Currency z where x.cu_id = z.id and x.ci_id = y.id and ci_id = ? and x.type = ? and x.cu_id != 12 and x.us_id = ?  order by z.sortId;"
                , new String[] {cityId.ToString() , ((byte)informationType).ToString() , UserId.ToString() });
            // An empty result simply returns an empty list. Unlike GetCityItems and
            // GetCurrencyItems, no seeding happens here.
            if (rawQuery.Count > 0)
            {
                rawQuery.MoveToFirst();
                while (!rawQuery.IsAfterLast)
                {
                    ExchangeItem exchangeItem = new ExchangeItem();
                    CityItem city = new CityItem();
                    CurrencyItem currency = new CurrencyItem();
                    city.Id = rawQuery.GetInt(rawQuery.GetColumnIndex("cityId"));
                    city.SortId = rawQuery.GetInt(rawQuery.GetColumnIndex("citySortId"));
                    city.Name = rawQuery.GetString(rawQuery.GetColumnIndex("cityName"));
                    city.Date = rawQuery.GetString(rawQuery.GetColumnIndex("cityDate"));
                    currency.Id = rawQuery.GetInt(rawQuery.GetColumnIndex("currencyId"));
                    currency.SortId = rawQuery.GetInt(rawQuery.GetColumnIndex("currencySortId"));
                    currency.Code = rawQuery.GetString(rawQuery.GetColumnIndex("currencyCode"));
                    currency.Name = rawQuery.GetString(rawQuery.GetColumnIndex("currencyName"));
                    currency.Img = rawQuery.GetString(rawQuery.GetColumnIndex("currencyImg"));
                    // The Currency type column and the Exchange type column are read into separate
                    // fields. A currency's own type can differ from the type of the rate row.
                    currency.Type = (Template.InformationType)rawQuery.GetInt(rawQuery.GetColumnIndex("currencyType"));
                    currency.Date = rawQuery.GetString(rawQuery.GetColumnIndex("currencyDate"));
                    exchangeItem.User = rawQuery.GetInt(rawQuery.GetColumnIndex("UserId"));
                    exchangeItem.Sell = rawQuery.GetDouble(rawQuery.GetColumnIndex("sell"));
                    exchangeItem.Buy = rawQuery.GetDouble(rawQuery.GetColumnIndex("buy"));
                    exchangeItem.Status = (Template.ExchangeStatus)rawQuery.GetInt(rawQuery.GetColumnIndex("status"));
                    exchangeItem.Type = (Template.InformationType)rawQuery.GetInt(rawQuery.GetColumnIndex("type"));
                    exchangeItem.Currency = currency;
                    exchangeItem.City = city;
                    exchangeItem.Date = rawQuery.GetString(rawQuery.GetColumnIndex("date"));
                    exchangeItems.Add(exchangeItem);
                    rawQuery.MoveToNext();
                }
            }
            rawQuery.Close();
            Close();
            return exchangeItems;
        }
        /// <summary>
        /// Returns every archived snapshot for one city and user, across all types, ordered by
        /// currency sortId.
        /// </summary>
        public List<ExchangeItem> GetExchangeItemsArchive(int cityId, int UserId)
        {
            List<ExchangeItem> exchangeItems = new List<ExchangeItem>();
            // distinct is applied across all selected columns, so snapshots that are identical in
            // every value, date included, collapse into one item. Rows that differ only in the
            // date all stay. Currency id 12 is excluded, as in the current-rate queries.
            var rawQuery = this.ReadableDatabase.RawQuery(
                "select distinct x.sell sell , x.buy buy , x.type type, x.status status , x.date date , x.us_id UserId , y.id cityId , y.sortId citySortId , y.name cityName , y.date cityDate , z.id currencyId , z.sortId currencySortId , z.code currencyCode , z.name currencyName , z.img currencyImg , z.type currencyType , z.date currencyDate from ExchangeArchive x , City y , Currency z where x.cu_id = z.id and x.ci_id = y.id and ci_id = ?  and x.cu_id != 12 and x.us_id = ?  order by z.sortId;"
                , new String[] {cityId.ToString(), UserId.ToString() });
            if (rawQuery.Count > 0)
            {
                rawQuery.MoveToFirst();
                while (!rawQuery.IsAfterLast)
                {
                    ExchangeItem exchangeItem = new ExchangeItem();
                    CityItem city = new CityItem();
                    CurrencyItem currency = new CurrencyItem();
                    city.Id = rawQuery.GetInt(rawQuery.GetColumnIndex("cityId"));
                    city.SortId = rawQuery.GetInt(rawQuery.GetColumnIndex("citySortId"));
                    city.Name = rawQuery.GetString(rawQuery.GetColumnIndex("cityName"));
                    city.Date = rawQuery.GetString(rawQuery.GetColumnIndex("cityDate"));
                    currency.Id = rawQuery.GetInt(rawQuery.GetColumnIndex("currencyId"));
                    currency.SortId = rawQuery.GetInt(rawQuery.GetColumnIndex("currencySortId"));
                    currency.Code = rawQuery.GetString(rawQuery.GetColumnIndex("currencyCode"));
                    currency.Name = rawQuery.GetString(rawQuery.GetColumnIndex("currencyName"));
                    currency.Img = rawQuery.GetString(rawQuery.GetColumnIndex("currencyImg"));
                    currency.Type = (Template.InformationType)rawQuery.GetInt(rawQuery.GetColumnIndex("currencyType"));
                    currency.Date = rawQuery.GetString(rawQuery.GetColumnIndex("currencyDate"));
                    exchangeItem.User = rawQuery.GetInt(rawQuery.GetColumnIndex("UserId"));
                    exchangeItem.Sell = rawQuery.GetDouble(rawQuery.GetColumnIndex("sell"));
                    exchangeItem.Buy = rawQuery.GetDouble(rawQuery.GetColumnIndex("buy"));
                    exchangeItem.Status = (Template.ExchangeStatus)rawQuery.GetInt(rawQuery.GetColumnIndex("status"));
                    exchangeItem.Type = (Template.InformationType)rawQuery.GetInt(rawQuery.GetColumnIndex("type"));
                    exchangeItem.Currency = currency;
                    exchangeItem.City = city;
                    exchangeItem.Date = rawQuery.GetString(rawQuery.GetColumnIndex("date"));
                    exchangeItems.Add(exchangeItem);
                    rawQuery.MoveToNext();
                }
            }
            rawQuery.Close();
            Close();
            return exchangeItems;
        }
        /// <summary>
        /// Clears ExchangeArchive, Exchange and LannolixMain completely, whatever cityId and UserId
        /// are passed. It then resets the date column of every Currency and City row to a fixed
        /// string. After this, getMaxCityDate and getMaxCurrencyDate report that string, and
        /// getMinVar returns its default.
        /// </summary>
        public void DeleteExchangeItemsArchive(int cityId, int UserId)
        {
            // An empty WHERE clause on Delete removes all rows of the table.
            this.WritableDatabase.Delete("ExchangeArchive", "", new string[] { });
            this.WritableDatabase.Delete("Exchange", "", new string[] { });
            this.WritableDatabase.Delete("LannolixMain", "", new string[] { });
            string dateee = "2018-01-02";
            ContentValues Values = new ContentValues();
            Values.Put("date", dateee);
            // One ContentValues with only date is reused for both tables, so every other column of
            // Currency and City is left as it is.
            WritableDatabase.Update("Currency", Values, "", new string[] { });
            WritableDatabase.Update("City", Values, "", new string[] { });
            Close();
        }
        /// <summary>
        /// Builds a list for one city from the newest archived snapshot of each currency. Only rows
        /// with us_id 0 are used. When any such snapshot exists, a fixed item for currency id 12 is
        /// placed first, which is the currency the query itself leaves out.
        /// </summary>
        public List<ExchangeItem> GetExchangeItemsConvert(int cityId)
        {
            List<ExchangeItem> exchangeItems = new List<ExchangeItem>();
            // This fixed item is built in code and never read from the database, so its values
            // stay the same whatever is stored.
            ExchangeItem exchangeItem1 = new ExchangeItem(1, 1, Template.ExchangeStatus.Nominal, Template.InformationType.Money,"2018-1-2",new CityItem(1, "صنعاء", "2018-1-2", 0), new CurrencyItem(12, "ريال يمني", "2018-1-2", 0, "YER", "https://www.welvaren.com/Assets/CurImages/YER.png", Template.InformationType.Money), 0, 1, 1, 1);
            // The correlated subquery keeps, for each (currency, city, user) key, only the archive
            // row with the largest id. Because snapshots are appended, that is the most recently
            // inserted one. The user filter is fixed to 0 rather than passed in.
            var rawQuery = this.ReadableDatabase.RawQuery(
                "select x.sell sell , x.buy buy , x.type type, x.status status , x.date date , x.us_id UserId , y.id cityId , y.sortId citySortId , y.name cityName , y.date cityDate , z.id currencyId , z.sortId currencySortId , z.code currencyCode , z.name currencyName , z.img currencyImg , z.type currencyType , z.date currencyDate from ExchangeArchive x , City y , Currency z where x.id=(select max(xx.id) id from ExchangeArchive xx where xx.cu_id = x.cu_id and xx.ci_id=x.ci_id and xx.us_id = x.us_id)  and x.cu_id = z.id and x.ci_id = y.id and ci_id = ?  and x.cu_id != 12 and x.us_id = 0  order by z.sortId;"
                , new String[] { cityId.ToString() });
            // The fixed item is added only inside this branch. A city with no archived rows for
            // user 0 therefore returns an empty list, not a list with one item.
            if (rawQuery.Count > 0)
            {
                exchangeItems.Add(exchangeItem1);
                rawQuery.MoveToFirst();
                while (!rawQuery.IsAfterLast)
                {
                    ExchangeItem exchangeItem = new ExchangeItem();
                    CityItem city = new CityItem();
                    CurrencyItem currency = new CurrencyItem();
                    city.Id = rawQuery.GetInt(rawQuery.GetColumnIndex("cityId"));
                    city.SortId = rawQuery.GetInt(rawQuery.GetColumnIndex("citySortId"));
                    city.Name = rawQuery.GetString(rawQuery.GetColumnIndex("cityName"));
                    city.Date = rawQuery.GetString(rawQuery.GetColumnIndex("cityDate"));
                    currency.Id = rawQuery.GetInt(rawQuery.GetColumnIndex("currencyId"));
                    currency.SortId = rawQuery.GetInt(rawQuery.GetColumnIndex("currencySortId"));
                    currency.Code = rawQuery.GetString(rawQuery.GetColumnIndex("currencyCode"));
                    currency.Name = rawQuery.GetString(rawQuery.GetColumnIndex("currencyName"));
                    currency.Img = rawQuery.GetString(rawQuery.GetColumnIndex("currencyImg"));
                    currency.Type = (Template.InformationType)rawQuery.GetInt(rawQuery.GetColumnIndex("currencyType"));
                    currency.Date = rawQuery.GetString(rawQuery.GetColumnIndex("currencyDate"));
                    exchangeItem.User = rawQuery.GetInt(rawQuery.GetColumnIndex("UserId"));
                    exchangeItem.Sell = rawQuery.GetDouble(rawQuery.GetColumnIndex("sell"));
                    exchangeItem.Buy = rawQuery.GetDouble(rawQuery.GetColumnIndex("buy"));
                    exchangeItem.Status = (Template.ExchangeStatus)rawQuery.GetInt(rawQuery.GetColumnIndex("status"));
                    exchangeItem.Type = (Template.InformationType)rawQuery.GetInt(rawQuery.GetColumnIndex("type"));
                    exchangeItem.Currency = currency;
                    exchangeItem.City = city;
                    exchangeItem.Date = rawQuery.GetString(rawQuery.GetColumnIndex("date"));
                    exchangeItems.Add(exchangeItem);
                    rawQuery.MoveToNext();
                }
            }
            rawQuery.Close();
            Close();
            return exchangeItems;
        }
        /// <summary>
        /// Returns the latest rate date for one city, information type and user, or the fixed
        /// fallback when no Exchange row matches.
        /// </summary>
        public string getMaxExchangeDate(int cityId, InformationType informationType, int UserId)
        {
            string maxDate = "2018-01-02";
            var rawQuery = this.ReadableDatabase.RawQuery(
                "select max(date) date from Exchange where ci_id = ? and type = ? and us_id = ?"
                , new String[] { cityId.ToString() , ((byte)informationType).ToString() , UserId.ToString() });
            // The aggregate returns one row even when nothing matches. A null date there leaves
            // the fallback in place.
            if (rawQuery.Count > 0)
            {
                rawQuery.MoveToFirst();
                string date = rawQuery.GetString(rawQuery.GetColumnIndex("date"));
                if (date != null)
                {
                    maxDate = date;
                }
            }
            rawQuery.Close();
            Close();
            return maxDate;
        }
    }
}

/*
 * Turns JSON from the server into currency, city and exchange-rate records and writes them to
 * ExchangeDatabase. JsonInformationItemParser takes one object and passes its "Cu", "Ci" and "Ex"
 * arrays, in that order, to the three array parsers. Each array parser builds a fresh
 * ExchangeDatabase from the given Context and turns every element into a model object. An element
 * that fails to convert is logged and skipped, so the rest still load. A batch is written to the
 * database only when at least one element converted.
 */
using System;
using Android.Util;
using Android.Content;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Android.Database.Sqlite;
using Java.Interop;
using SQLite;
using Android.OS;
using static Android.App.DatePickerDialog;

namespace Lannolix.Exchange
{
    /// <summary>
    /// One rate record, linking a currency and a city to buy and sell prices, a status, a type, a
    /// date and version numbers.
    /// </summary>
    class ExchangeItem
    {
        /// <summary>
        /// City and Currency are created here so the exchange parser can set their Id fields
        /// directly without hitting a null reference.
        /// </summary>
        public ExchangeItem()
        {
            City = new CityItem();
            Currency = new CurrencyItem();
        }

        /// <summary>
        /// No shown parser uses this constructor, and the parsers never set PayStatus, so it keeps
        /// its default of 0 when built from JSON.
        /// </summary>
        public ExchangeItem(double sell, double buy, Template.ExchangeStatus status, Template.InformationType type, string date, CityItem city, CurrencyItem currency, int user,int MinVr,int LastVr,int payStatus)
        {
            Sell = sell;
            Buy = buy;
            Status = status;
            Type = type;
            Date = date;
            City = city;
            Currency = currency;
            User = user;
            this.MinVr = MinVr;
            this.LastVr = LastVr;
            PayStatus = payStatus;
        }

        public double Sell { get; set; }
        public double Buy { get; set; }
        public Template.ExchangeStatus Status { get; set; }
        public Template.InformationType Type { get; set; }
        public string Date { get; set; }
        public CityItem City { get; set; }
        public CurrencyItem Currency { get; set; }
        public int User { get; set; }
        public int MinVr { get; set; }
        public int LastVr { get; set; }
        public int PayStatus { get; set; }
    }

    class JsonCityItemParser
    {
        /// <summary>
        /// Kept as a field and cleared at the start of each call, so reusing one parser instance
        /// does not carry over cities from an earlier array.
        /// </summary>
        List<CityItem> cityItems = new List<CityItem>();

        Context context;
        ExchangeDatabase ExchangeDatabase;

        /// <summary>
        /// Reads Id, SortId, Name and Date from each element. A missing key or a non-numeric Id
        /// throws inside the inner try, so only that element is dropped. Insert failures reach the
        /// outer catch and are logged the same way.
        /// </summary>
        public void ArrayParser(JArray jArray, Context context)
        {
            this.context = context;
            ExchangeDatabase = new ExchangeDatabase(context);

            cityItems.Clear();
            try
            {
                for (int i = 0; i < jArray.Count; i++)
                {
                    try
                    {
                        CityItem cityItem = new CityItem();

                        cityItem.Id = (int)jArray[i]["Id"];
                        cityItem.SortId = (int)jArray[i]["SortId"];
                        cityItem.Name = jArray[i]["Name"].ToString();
                        cityItem.Date = jArray[i]["Date"].ToString();

                        cityItems.Add(cityItem);
                    }
                    catch (Exception e)
                    {
                        Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                        Log.Error("ParseArrayError", e.Message);

                    }
                }
                // An array where every element failed leaves the list empty, and nothing is
                // written.
                if (cityItems.Count > 0)
                {
                    ExchangeDatabase.insertCities(cityItems);
                }
            }
            catch (Exception e)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                Log.Error("ParseArrayError", e.Message);

            }

        }
    }

    class JsonCurrencyItemParser
    {
        List<CurrencyItem> currencyItems = new List<CurrencyItem>();

        Context context;
        ExchangeDatabase ExchangeDatabase;

        public void ArrayParser(JArray jArray, Context context)
        {
            this.context = context;
            ExchangeDatabase = new ExchangeDatabase(context);

            currencyItems.Clear();
            try
            {
                for (int i = 0; i < jArray.Count; i++)
                {
                    try
                    {
                        CurrencyItem currencyItem = new CurrencyItem();

                        // As with cities, one bad field such as a missing "Img" drops the whole
                        // element.
                        currencyItem.Id = (int)jArray[i]["Id"];
                        currencyItem.SortId = (int)jArray[i]["SortId"];
                        currencyItem.Code = jArray[i]["Code"].ToString();
                        // The stored Img is a full address built by putting this fixed base in
                        // front of the file name from the JSON.
                        string imageBaseUrl = "https://www.rates.example/Assets/CurImages/";
                        string imageName = jArray[i]["Img"].ToString();
                        currencyItem.Img = imageBaseUrl + imageName;
                        currencyItem.Name = jArray[i]["Name"].ToString();
                        // The JSON number is read as an int, narrowed to a byte and then cast to
                        // the enum, so only its low byte reaches the enum.
                        currencyItem.Type = (Template.InformationType)(byte)(int)jArray[i]["Type"];
                        currencyItem.Date = jArray[i]["Date"].ToString();

                        currencyItems.Add(currencyItem);
                    }
                    catch (Exception e)
                    {
                        Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                        Log.Error("ParseArrayError", e.Message);

                    }
                }
                if (currencyItems.Count > 0)
                {
                    ExchangeDatabase.insertCurrencies(currencyItems);
                }
            }
            catch (Exception e)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                Log.Error("ParseArrayError", e.Message);

            }

        }
    }

    class JsonExchangeItemParser
    {
        /// <summary>
        /// Both lists are cleared on each call. mainItems holds at most one entry, taken from the
        /// first array element.
        /// </summary>
        List<ExchangeItem> exchnageItems = new List<ExchangeItem>();
        List<MainItem> mainItems = new List<MainItem>();

        Context context;
        ExchangeDatabase ExchangeDatabase;

        /// <summary>
        /// Uses short keys: Cu and Ci are the currency and city ids, Us the user, Bu and Sl the
        /// prices, St and Ty the enums, Da the date, and Mv and Lv the versions. Only the ids are
        /// filled on the nested City and Currency, not their names or codes.
        /// </summary>
        public void ArrayParser(JArray jArray, Context context)
        {
            this.context = context;
            ExchangeDatabase = new ExchangeDatabase(context);

            exchnageItems.Clear();
            mainItems.Clear();
            try
            {
                for (int i = 0; i < jArray.Count; i++)
                {
                    try
                    {
                        ExchangeItem exchangeItem = new ExchangeItem();

                        exchangeItem.Currency.Id = (int)jArray[i]["Cu"];
                        exchangeItem.City.Id = (int)jArray[i]["Ci"];
                        exchangeItem.User = (int)jArray[i]["Us"];
                        exchangeItem.Buy = (double)jArray[i]["Bu"];
                        exchangeItem.Sell = (double)jArray[i]["Sl"];
                        exchangeItem.Status = (Template.ExchangeStatus)(byte)(int)jArray[i]["St"];
                        exchangeItem.Type = (Template.InformationType)(byte)(int)jArray[i]["Ty"];
                        exchangeItem.Date = jArray[i]["Da"].ToString();
                        exchangeItem.MinVr = (int)jArray[i]["Mv"];
                        exchangeItem.LastVr = (int)jArray[i]["Lv"];

                        exchnageItems.Add(exchangeItem);
                    }
                    catch (Exception e)
                    {
                        Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                        Log.Error("ParseArrayError", e.Message);

                    }
                }
                // The version pair is read from element 0 only. With an empty array, jArray[0]
                // throws and the empty catch leaves mainItems empty. Nothing is inserted in that
                // case anyway.
                try {
                    MainItem mainItem = new MainItem();
                    mainItem.MinVer = (int)jArray[0]["Mv"];
                    mainItem.LastVer = (int)jArray[0]["Lv"];
                    mainItems.Add(mainItem);}
                catch { }
                // mainItems goes into the same insert call as the rates, so versions are stored
                // only when at least one rate parsed.
                if (exchnageItems.Count > 0)
                {
                    ExchangeDatabase.insertExchange(exchnageItems, mainItems);
                }
            }
            catch(Exception e)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                Log.Error("ParseArrayError", e.Message);

            }

        }
    }

    class JsonInformationItemParser
    {
        List<JArray> informationItems = new List<JArray>();

        Context context;
        ExchangeDatabase ExchangeDatabase;

        /// <summary>
        /// Returns how many elements the three arrays held, whether or not each one parsed. For
        /// example, Cu with 3, Ci with 2 and Ex with 5 returns 10, even if 1 currency was skipped.
        /// </summary>
        public int ObjectParser(JObject jObject, Context context)
        {
            int itemCount = 0;
            this.context = context;
            ExchangeDatabase = new ExchangeDatabase(context);

            informationItems.Clear();

            try
            {
                if (jObject.Count > 0)
                {
                    // A missing key makes GetValue return null, and ToString then throws. That
                    // skips the missing section and every section after it, but the count already
                    // added is still returned.
                    try
                    {
                        // Currencies are handled first, then cities, then rates, each written by
                        // its own parser before the next section starts.
                        JArray jArrayCurrency = JArray.Parse(jObject.GetValue("Cu").ToString());
                        if (jArrayCurrency.Count > 0)
                        {
                            itemCount += jArrayCurrency.Count;

                            JsonCurrencyItemParser jsonCurrencyItemParser = new JsonCurrencyItemParser();
                            jsonCurrencyItemParser.ArrayParser(jArrayCurrency, context);
                        }

                        JArray jArrayCity = JArray.Parse(jObject.GetValue("Ci").ToString());
                        if (jArrayCity.Count > 0)
                        {
                            itemCount += jArrayCity.Count;

                            JsonCityItemParser jsonCityItemParser = new JsonCityItemParser();
                            jsonCityItemParser.ArrayParser(jArrayCity, context);
                        }

                        JArray jArrayExchange = JArray.Parse(jObject.GetValue("Ex").ToString());
                        if (jArrayExchange.Count > 0)
                        {
                            itemCount += jArrayExchange.Count;

                            JsonExchangeItemParser jsonExchangeItemParser = new JsonExchangeItemParser();
                            jsonExchangeItemParser.ArrayParser(jArrayExchange, context);
                        }
                    }
                    catch (Exception e)
                    {
                        Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                        Log.Error("ParseArrayError", e.Message);

                    }
                }
            }
            catch (Exception e)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(e));
                Log.Error("ParseArrayError", e.Message);

            }

            return itemCount;
        }
    }

}

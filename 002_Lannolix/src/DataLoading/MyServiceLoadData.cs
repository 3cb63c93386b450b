/*
 * Runs as an unbound Android service that refreshes local data from a web service and reports
 * progress to the starting screen. Each start intent carries a "logName" extra that picks one of
 * three flows (currency/exchange, directory, news) and a ResultReceiver under the "listener" key.
 * Each flow checks connectivity, then starts an async request with the newest locally stored id or
 * date. Its completion handler parses the JSON reply, writes the rows to a local database and
 * sends a status code back. Every report is a Bundle whose "value" key holds one of the EXTRA_*
 * strings and is sent with Result.Ok. The receiver, databases and client live in fields set by
 * OnStartCommand, and the completion handlers later read them.
 */
using Android.App;
using Android.Content;
using Android.OS;
using System;
using Lannolix.Directory;
using Lannolix.WebServiceLannolix35;
using Android.Util;
using Lannolix.Exchange;
using Lannolix.News;
using System.Collections.Generic;
using static Lannolix.Template;
using Android.Widget;
using Newtonsoft.Json.Linq;
using Bindings.CrashlyticsKit;

namespace Lannolix.DataLoading
{

    [Service]
    public class MyServiceLoadData : Service
    {

        /// <summary>
        /// Status codes for the directory flow; this class sends EXTRA_NOT_INTERNET_DR,
        /// EXTRA_ERROR_CONNECT_DB_DR and EXTRA_UPDATE_DR, and uses the same string for both "value"
        /// and "Message".
        /// </summary>
        public static string EXTRA_SHOW_PROGRESS_DR = "EXTRA_SHOW_PROGRESS_DR";
        public static string EXTRA_HIDE_PROGRESS_DR = "EXTRA_HIDE_PROGRESS_DR";
        public static string EXTRA_NOT_INTERNET_DR = "EXTRA_NOT_INTERNET_DR";
        public static string EXTRA_RUN_CONNECT_DR = "EXTRA_RUN_CONNECT_DR";
        public static string EXTRA_ERROR_CONNECT_DB_DR = "EXTRA_ERROR_CONNECT_DB_DR";
        public static string EXTRA_UPDATE_DR = "EXTRA_UPDATE_DR";
        public static string EXTRA_OK_UPDATE_DR = "EXTRA_OK_UPDATE_DR";
        public static string EXTRA_NO_UPDATE_DR = "EXTRA_NO_UPDATE_DR";

        /// <summary>
        /// Status codes for the currency/exchange flow; this class sends RUN_CONNECT, NOT_INTERNET,
        /// ERROR_CONNECT_DB, NO_UPDATE and OK_UPDATE.
        /// </summary>
        public static string EXTRA_SHOW_PROGRESS = "EXTRA_SHOW_PROGRESS";
        public static string EXTRA_HIDE_PROGRESS = "EXTRA_HIDE_PROGRESS";
        public static string EXTRA_NOT_INTERNET = "EXTRA_NOT_INTERNET";
        public static string EXTRA_RUN_CONNECT = "EXTRA_RUN_CONNECT";
        public static string EXTRA_ERROR_CONNECT_DB = "EXTRA_ERROR_CONNECT_DB";
        public static string EXTRA_UPDATE = "EXTRA_UPDATE";
        public static string EXTRA_OK_UPDATE = "EXTRA_OK_UPDATE";
        public static string EXTRA_NO_UPDATE = "EXTRA_NO_UPDATE";


        /// <summary>
        /// Status codes for the news flow; this class sends every one of them except
        /// EXTRA_UPDATE_NEWS.
        /// </summary>
        public static string EXTRA_SHOW_PROGRESS_NEWS = "EXTRA_SHOW_PROGRESS_NEWS";
        public static string EXTRA_OK_UPDATE_NEWS = "EXTRA_OK_UPDATE_NEWS";
        public static string EXTRA_NO_UPDATE_NEWS = "EXTRA_NO_UPDATE_NEWS";
        public static string EXTRA_ERROR_CONNECT_DB_NEWS = "EXTRA_ERROR_CONNECT_DB_NEWS";
        public static string EXTRA_NO_INTERNET_NEWS = "EXTRA_NO_INTERNET_NEWS";
        public static string EXTRA_UPDATE_NEWS = "EXTRA_UPDATE_NEWS";


        private static string TAG = "MyServiceLoadData";

        /// <summary>
        /// Intent extra key under which the caller passes the ResultReceiver that receives every
        /// status Bundle.
        /// </summary>
        public static string BUNDLED_LISTENER = "listener";

        DirectoryDatabase directoryDatabase;
        private Boolean isdone = false;
        private Boolean Is_Web_Currency;
        /// <summary>
        /// Replaced on every start command, so a completion handler reports through whichever
        /// receiver was stored most recently, not necessarily the one from its own start.
        /// </summary>
        public ResultReceiver receiver;

        ExchangeDatabase exchangeDatabase;

        /// <summary>
        /// Static reference to the running service instance, assigned in OnCreate.
        /// </summary>
        public static Context context;


        /// <summary>
        /// Client for the currency and directory flows; each start creates a new one, and the
        /// completion handler is attached to that instance.
        /// </summary>
        WebServiceLannolix35.WebServiceLannolix35 getApi;
        public override void OnCreate()
        {
            base.OnCreate();
            context = this;
        }

        /// <summary>
        /// Dispatches on the "logName" extra; an unrecognised value does nothing. A missing extra
        /// leaves logName null, so Equals throws; the catch block reports that to Crashlytics and
        /// logs it. NotSticky means the system won't recreate the service with a null intent after
        /// killing it.
        /// </summary>
        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            try {
                
               string logName = intent.GetStringExtra("logName");

                if (logName.Equals("Currency_ACTIVITY"))
                {
                    // The receiver must be stored before Load_Web, because Load_Web sends its
                    // first status through it synchronously.
                    receiver = (ResultReceiver)intent.GetParcelableExtra(BUNDLED_LISTENER);
                    exchangeDatabase = new ExchangeDatabase(this);
                    getApi = new WebServiceLannolix35.WebServiceLannolix35();
                    Load_Web();

                }
                else if (logName.Equals("Directory_ACTIVITY"))
                {
                    receiver = (ResultReceiver)intent.GetParcelableExtra(BUNDLED_LISTENER);
                    directoryDatabase = new DirectoryDatabase(this);

                    getApi = new WebServiceLannolix35.WebServiceLannolix35();
                    Load_Web_Director();
                
                }
                else if (logName.Equals("NEWS_ACTIVITY")) {
                    receiver = (ResultReceiver)intent.GetParcelableExtra(BUNDLED_LISTENER);
                    // The news branch also creates an ExchangeDatabase, but Load_Web_News opens
                    // its own NewsDatabse for the last id.
                    exchangeDatabase = new ExchangeDatabase(this);

                    getApi = new WebServiceLannolix35.WebServiceLannolix35();
                    Load_Web_News();

                }

            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                Log.Error("ParseArrayError", ex.Message);
            }

            return StartCommandResult.NotSticky;
        }

        

    /// <summary>
    /// Sends SHOW_PROGRESS_NEWS and then starts the news request, or sends NO_INTERNET_NEWS when
    /// there is no connection; the result arrives in NewsRequest_GetExchangeNewsCompleted.
    /// </summary>
    private void Load_Web_News()
    {

      try
      {
        if (NetworkCheck.IsInternet())
        {
          NewsDatabse news_database = new NewsDatabse(this);
          // The last stored news id goes into the request as its second argument.
          String MaxId = news_database.get_last_id();

          Bundle resultData = new Bundle();
          resultData.PutString("value", EXTRA_SHOW_PROGRESS_NEWS);
          resultData.PutString("Message", "EXTRA_SHOW_PROGRESS_NEWS");
          receiver.Send(Result.Ok, resultData);

          // News uses its own client rather than getApi. The handler is attached before the async
          // call so that the completion cannot fire unobserved.
          WebServiceLannolix35.WebServiceLannolix35 newsRequest = new WebServiceLannolix35.WebServiceLannolix35();
          newsRequest.GetExchangeNewsCompleted += new WebServiceLannolix35.GetExchangeNewsCompletedEventHandler(NewsRequest_GetExchangeNewsCompleted);
          newsRequest.GetExchangeNewsAsync("YOUR_API_KEY", MaxId);
        }
        else
        {

          Bundle resultData = new Bundle();
          resultData.PutString("value", EXTRA_NO_INTERNET_NEWS);
          resultData.PutString("Message", "EXTRA_NO_INTERNET_NEWS");
          receiver.Send(Result.Ok, resultData);


        }

      }
      catch (Exception ex)
      {
        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

        Log.Error("ParseArrayError", ex.Message);

      }

    }

    /// <summary>
    /// Records the request time first, so the date is updated whether the request succeeded or not.
    /// Outcomes: a transport error sends ERROR_CONNECT_DB_NEWS. A non-empty array is parsed and
    /// stored, then OK_UPDATE_NEWS is sent. An empty array sends NO_UPDATE_NEWS. A reply that isn't
    /// a JSON array makes JArray.Parse throw, and the bare catch maps that to ERROR_CONNECT_DB_NEWS
    /// as well.
    /// </summary>
    private void NewsRequest_GetExchangeNewsCompleted(object sender, GetExchangeNewsCompletedEventArgs e)
    {

      try
      {
        APIManager API_Manger = new APIManager(this);
        API_Manger.setRequestDate(APIManager.RequestType.News);
        try
        {
          if (e.Error == null)
          {

            Log.Debug("json", (e.Result).ToString());
            JsonNewsItemParser jsonaircraftitemparser = new JsonNewsItemParser();
            JArray jsonresult = JArray.Parse((e.Result).ToString());

            if (jsonresult.Count > 0)
            {
              jsonaircraftitemparser.ArrayParser(jsonresult, this);


              Bundle resultData = new Bundle();
              resultData.PutString("value", EXTRA_OK_UPDATE_NEWS);
              resultData.PutString("Message", "EXTRA_OK_UPDAT_NEWS");
              receiver.Send(Result.Ok, resultData);
            }
            else
            {
              Bundle resultData = new Bundle();
              resultData.PutString("value", EXTRA_NO_UPDATE_NEWS);
              resultData.PutString("Message", "EXTRA_NO_UPDATE_NEWS");
              receiver.Send(Result.Ok, resultData);

            }

          }
          else
          {

            Bundle resultData = new Bundle();
            resultData.PutString("value", EXTRA_ERROR_CONNECT_DB_NEWS);
            resultData.PutString("Message", "EXTRA_ERROR_CONNECT_DB_NEWS");
            receiver.Send(Result.Ok, resultData);



          }

        }
        catch
        {
          Bundle resultData = new Bundle();
          resultData.PutString("value", EXTRA_ERROR_CONNECT_DB_NEWS);
          resultData.PutString("Message", "EXTRA_ERROR_CONNECT_DB_NEWS");
          receiver.Send(Result.Ok, resultData);


        }


      }
      catch (Exception ex)
      {
        // Reached only when APIManager fails or when sending from the inner catch throws.
        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

        Log.Error("ParseArrayError", ex.Message);

      }



    }

        /// <summary>
        /// The service is start-only; returning null refuses binding.
        /// </summary>
        public override IBinder OnBind(Intent intent)
        {
            return null;
        }

        /// <summary>
        /// Requests exchange data newer than the latest stored date. RUN_CONNECT is sent right
        /// after the async call is issued, so the caller sees it before the completion arrives.
        /// </summary>
        public void Load_Web()
        {

            try
            {
                if (NetworkCheck.IsInternet())
                {
                    String MaxId = exchangeDatabase.getMaxDate();

                    // The += runs on the client created in this start, so the handler fires once
                    // per request.
                    getApi.GetInformationCompleted += new GetInformationCompletedEventHandler(GetApi_GetInformationCompleted);
                    getApi.GetInformationAsync("YOUR_API_KEY", "1", MaxId);
                    Bundle resultData = new Bundle();
                    resultData.PutString("value", EXTRA_RUN_CONNECT);
                    resultData.PutString("Message", "EXTRA_RUN_CONNECT");
                    receiver.Send(Result.Ok, resultData);

                }
                else
                {

                    Bundle resultData = new Bundle();
                    resultData.PutString("value", EXTRA_NOT_INTERNET);
                    resultData.PutString("Message", "EXTRA_NOT_INTERNET");
                    receiver.Send(Result.Ok, resultData);


                }

            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                Log.Error("ParseArrayError", ex.Message);
            }

        }

        /// <summary>
        /// Parses the reply as a JSON object and hands any non-empty object to GetObJectCurrecy,
        /// which stores the data and sends OK_UPDATE or NO_UPDATE. If the object has no properties,
        /// nothing is sent to the receiver. A transport error sends ERROR_CONNECT_DB.
        /// Is_Web_Currency is cleared on every path, including after a caught exception.
        /// </summary>
        void GetApi_GetInformationCompleted(object sender, GetInformationCompletedEventArgs e)
        {

            try
            {

                if (e.Error == null)
                {
                    Log.Debug("json", (e.Result).ToString());
                    JsonInformationItemParser jsonaircraftitemparser = new JsonInformationItemParser();
                    JObject jsonresult = JObject.Parse((e.Result).ToString());
                    if (jsonresult.Count > 0)
                    {

                        GetObJectCurrecy(jsonresult);
                    }

                    


                }

                else
                {

                    Bundle resultData = new Bundle();
                    resultData.PutString("value", EXTRA_ERROR_CONNECT_DB);
                    resultData.PutString("Message", "EXTRA_ERROR_CONNECT_DB");
                    receiver.Send(Result.Ok, resultData);


                }


            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                Log.Error("ParseArrayError", ex.Message);
            }
            Is_Web_Currency = false;
        }

        /// <summary>
        /// Although marked async, the method contains no await, so it runs synchronously to the
        /// end. Unlike the other flows, it sends no progress code before the request. Any exception
        /// is reported as ERROR_CONNECT_DB_DR instead of being logged.
        /// </summary>
        public async void Load_Web_Director()
        {
            try
            {

                if (NetworkCheck.IsInternet())
                {
                    String MaxId = directoryDatabase.MaxDirDate();

                    getApi.GetDirectoryDateCompleted += new GetDirectoryDateCompletedEventHandler(GetApi_GetDirectoryDateCompleted);
                    getApi.GetDirectoryDateAsync("YOUR_API_KEY", MaxId);
                }
                else
                {

                    Bundle resultData = new Bundle();
                    resultData.PutString("value", EXTRA_NOT_INTERNET_DR);
                    resultData.PutString("Message", EXTRA_NOT_INTERNET_DR);
                    receiver.Send(Result.Ok, resultData);


                }

            }
            catch (Exception ex)
            {
                Bundle resultData = new Bundle();
                resultData.PutString("value", EXTRA_ERROR_CONNECT_DB_DR);
                resultData.PutString("Message", EXTRA_ERROR_CONNECT_DB_DR);
                receiver.Send(Result.Ok, resultData);


            }
        }

        /// <summary>
        /// Sends UPDATE_DR both after inserting rows and when the array is empty, so the caller
        /// cannot tell the two cases apart. Parse or insert failures hit the empty catch, and no
        /// status reaches the receiver.
        /// </summary>
        private void GetApi_GetDirectoryDateCompleted(object sender, GetDirectoryDateCompletedEventArgs e)
        {

            try
            {


                if (e.Error == null)
                {

                    JArray jsonresult = JArray.Parse((e.Result).ToString());
                    if (jsonresult.Count > 0)
                    {
                        directoryDatabase.insertDirItems(JsonDirectoryItemParser.DirArrayParser(jsonresult, this));
                    }

                    Bundle resultData = new Bundle();
                    resultData.PutString("value", EXTRA_UPDATE_DR);
                    resultData.PutString("Message", EXTRA_UPDATE_DR);
                    receiver.Send(Result.Ok, resultData);

                }

                else
                {

                    Bundle resultData = new Bundle();
                    resultData.PutString("value", EXTRA_ERROR_CONNECT_DB_DR);
                    resultData.PutString("Message", EXTRA_ERROR_CONNECT_DB_DR);
                    receiver.Send(Result.Ok, resultData);
                    Log.Info("error", (e.Error.Message).ToString());


                }


            }
            catch (Exception ex)
            {




            }


        }



        /// <summary>
        /// Expects the keys "Cu", "Ci" and "Ex", each holding an array, and processes them in that
        /// order, so currencies and cities are stored before the exchange rows that refer to their
        /// ids. It returns the total element count; for example, 3 + 2 + 10 gives 15. A missing key
        /// makes GetValue return null, and ToString then throws; the inner catch logs it and skips
        /// the remaining sections without sending any status.
        /// </summary>
        public int GetObJectCurrecy(JObject jObject)
        {
            int SumJsonObjects = 0;
            try
            {

                if (jObject.Count > 0)
                {



                    try
                    {
                        ///////Currency
                        JArray jArrayCurrency = JArray.Parse(jObject.GetValue("Cu").ToString());
                        if (jArrayCurrency.Count > 0)
                        {
                            SumJsonObjects = SumJsonObjects + jArrayCurrency.Count;
                            JsonCurrencyItemParser_ArrayParser(jArrayCurrency);
                        }
                        ///////City




                        JArray jArrayCity = JArray.Parse(jObject.GetValue("Ci").ToString());
                        if (jArrayCity.Count > 0)
                        {
                            SumJsonObjects = SumJsonObjects + jArrayCity.Count;
                            JsonCityItemParser_ArrayParser(jArrayCity);
                        }



                        ///Exchange


                        JArray jArrayExchange = JArray.Parse(jObject.GetValue("Ex").ToString());
                        if (jArrayExchange.Count > 0)
                        {
                            SumJsonObjects = SumJsonObjects + jArrayExchange.Count;
                            JsonExchangeItemParser_ArrayParser(jArrayExchange);
                        }
                        else
                        {


                            // NO_UPDATE depends only on the exchange array, so it is sent even
                            // when currencies or cities were just stored.
                            Bundle resultData = new Bundle();
                            resultData.PutString("value", EXTRA_NO_UPDATE);
                            resultData.PutString("Message", "EXTRA_NO_UPDATE");
                            receiver.Send(Result.Ok, resultData);
                        }
                    }

                    catch (Exception ex)
                    {
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                        Log.Error("ParseArrayError", ex.Message);
                    }
                }


            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                Log.Error("ParseArrayError", ex.Message);
            }
            return SumJsonObjects;
        }
        /// <summary>
        /// Each element is parsed in its own try, so a malformed element is logged and skipped
        /// while the rest are still inserted. The database is written only if at least one element
        /// survives.
        /// </summary>
        public void JsonCurrencyItemParser_ArrayParser(JArray jArray)
        {
            List<CurrencyItem> list = new List<CurrencyItem>();
            list.Clear();
            try
            {

                for (int i = 0; i < jArray.Count; i++)
                {
                    try
                    {
                        CurrencyItem Currency = new CurrencyItem();



                        Currency.Id = (int)jArray[i]["Id"];
                        Currency.SortId = (int)jArray[i]["SortId"];
                        Currency.Code = (jArray[i]["Code"]).ToString();
                        String DomainAPI = "https://www.currency-rates.example/Assets/CurImages/";
                        String Img = (jArray[i]["Img"]).ToString();
                        // The stored image value is the fixed base address joined with the file
                        // name from "Img".
                        Currency.Img = DomainAPI + Img;
                        Currency.Name = (jArray[i]["Name"]).ToString();
                        // The JSON number becomes an int, then a byte, then the enum. In the
                        // default unchecked context, values above 255 wrap; for example, 257
                        // becomes 1.
                        Currency.Type = (InformationType)(byte)(int)jArray[i]["Type"];
                        Currency.Date = (jArray[i]["Date"]).ToString();

                        list.Add(Currency);
                    }

                    catch (Exception ex)
                    {
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                        Log.Error("ParseArrayError", ex.Message);
                    }
                }
                if (list.Count > 0)
                {
                    exchangeDatabase.insertCurrencies(list);
                }
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                Log.Error("ParseArrayError", ex.Message);
            }
        }


        /// <summary>
        /// Maps the abbreviated keys (Cu, Ci, Us, Bu, Sl, St, Ty, Da, Mv, Lv) onto ExchangeItem,
        /// skipping any element that fails. It then inserts all surviving rows together with one
        /// version record. OK_UPDATE is sent only if at least one row survived; otherwise NO_UPDATE
        /// is sent.
        /// </summary>
        public void JsonExchangeItemParser_ArrayParser(JArray jArray)
        {
            List<ExchangeItem> list = new List<ExchangeItem>();
            List<MainItem> mainlist = new List<MainItem>();
            list.Clear();
            mainlist.Clear();

            try
            {
                for (int i = 0; i < jArray.Count; i++)
                {
                    try
                    {
                        ExchangeItem Exchange = new ExchangeItem();


                        // Only the Id is set on the nested Currency and City objects; the rest of
                        // their data comes from the rows stored in the currency and city steps.
                        Exchange.Currency.Id = (int)jArray[i]["Cu"];

                        Exchange.City.Id = (int)jArray[i]["Ci"];

                        Exchange.User = (int)jArray[i]["Us"];

                        Exchange.Buy = (double)jArray[i]["Bu"];

                        Exchange.Sell = (double)jArray[i]["Sl"];

                        Exchange.Status = (ExchangeStatus)(byte)(int)jArray[i]["St"];


                        Exchange.Type = (InformationType)(byte)(int)jArray[i]["Ty"];

                        Exchange.Date = (jArray[i]["Da"]).ToString();
                        Exchange.MinVr = (int)jArray[i]["Mv"];
                        Exchange.LastVr = (int)jArray[i]["Lv"];
                        list.Add(Exchange);
                    }

                    catch (Exception ex)
                    {
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                        Log.Error("ParseArrayError", ex.Message);
                    }
                }

                try
                {
                    // The version pair is taken from the first element only. If that element lacks
                    // "Mv" or "Lv", the empty catch leaves mainlist empty and insertExchange still
                    // runs.
                    MainItem Exchange = new MainItem();

                    Exchange.MinVer = (int)jArray[0]["Mv"];
                    Exchange.LastVer = (int)jArray[0]["Lv"];
                    mainlist.Add(Exchange);
                }
                catch
                {

                }


                if (list.Count > 0)
                {
                    exchangeDatabase.insertExchange(list, mainlist);

                    Bundle resultData = new Bundle();
                    resultData.PutString("value", EXTRA_OK_UPDATE);
                    resultData.PutString("Message", "EXTRA_OK_UPDATE");
                    receiver.Send(Result.Ok, resultData);

                    // This block only writes a debug log line; no widget call is made here.
                    try
                    {
                        Log.Debug("Myservice", "sent update Widget");

                    }
                    catch (Exception ex)
                    {
                        Log.Debug("Myservice", "error sent update Widget");
                    }



                }

                else
                {



                    Bundle resultData = new Bundle();
                    resultData.PutString("value", EXTRA_NO_UPDATE);
                    resultData.PutString("Message", "EXTRA_NO_UPDATE");
                    receiver.Send(Result.Ok, resultData);
                }
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                Log.Error("ParseArrayError", ex.Message);
            }




        }

        /// <summary>
        /// Uses the same per-element skip-on-failure pattern as the currency parser and inserts
        /// cities only when at least one element parsed.
        /// </summary>
        public void JsonCityItemParser_ArrayParser(JArray jArray)
        {
            List<CityItem> list = new List<CityItem>();
            list.Clear();
            try
            {

                for (int i = 0; i < jArray.Count; i++)
                {
                    try
                    {
                        CityItem City = new CityItem();

                        City.Id = (int)jArray[i]["Id"];
                        City.SortId = (int)jArray[i]["SortId"];
                        City.Name = (jArray[i]["Name"]).ToString();
                        City.Date = (jArray[i]["Date"]).ToString();

                        list.Add(City);
                    }

                    catch (Exception ex)
                    {
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                        Log.Error("ParseArrayError", ex.Message);
                    }
                }
                if (list.Count > 0)
                {
                    exchangeDatabase.insertCities(list);
                }

            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));

                Log.Error("ParseArrayError", ex.Message);
            }
        }

    }
}

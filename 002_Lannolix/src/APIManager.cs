/*
 * Decides whether a category of server data is old enough to fetch again, using the default shared
 * preferences as a small timestamp store. Each RequestType maps to a key holding the time of its
 * last request in seconds, plus the same key with "_disabled" appended that turns fetching off.
 * Callers ask shouldRequest before contacting the server and call setRequestDate once a request is
 * made, so the next check measures age from that moment. disableRequest sets the flag, and nothing
 * in this class clears it. Only News, Directory and DirectoryBranch get a one-hour window; every
 * other type has a window of zero.
 */
using Java.Util.Concurrent;
using Android.Preferences;
using Android.Content;
using Android.Views;

namespace Lannolix
{
    public class APIManager
    {
        /*      
         * manage caching strategy decide if data needed to call, 
         * update SharedPreference when a new request is called
        */

        #region Variables
        Context context;
        /// <summary>
        /// Read side of the default preferences; holds the per-type timestamps and disable flags.
        /// </summary>
        ISharedPreferences Requests;
        /// <summary>
        /// One editor is created in the constructor and reused for every write, so setRequestDate
        /// and disableRequest do not open a new one each time.
        /// </summary>
        ISharedPreferencesEditor Requests_edit;
        #endregion

        #region RequestType
        /// <summary>
        /// Each member is turned into a preference key by getRequestName; the key text, not the
        /// numeric value, is what gets stored.
        /// </summary>
        public enum RequestType
        {
            ExchangeCurrency,       //  last updated records 
            Cities,                 //  cities
            Currencies,             //  currencies list
            Directory,              //  Directories
            DirectoryBranch,        //  branches
            CurrencyChart,          //  Chart
            News,                   //  new updates from Exchanger in Yemen
            Notification            //  Message Inbox
        };
        #endregion
        #region open connect to SharedPreference
        public APIManager(Context context)
        {
            this.context = context;
            Requests = PreferenceManager.GetDefaultSharedPreferences(context);
            Requests_edit = Requests.Edit();
        }
        #endregion

        #region shouldRequest()
        /** 
        * func:             shouldRequest()
        * This function responsible of reading times of cached data
        * default time to read data from cached
        **/
        public bool shouldRequest(APIManager.RequestType Mode)
        {
            // A disabled type is never requested again, whatever its age.
            if (Requests.GetBoolean(getRequestName(Mode) + "_disabled", false))
            {
                return false;
            }
            // Age minus window. With a one-hour window (3600 s) and a last request 3000 s ago,
            // 3000 - 3600 is negative, so the cached data is used; at 3600 s or more it returns
            // true. Types with a zero window return true whenever the age is zero or more.
            return (getRequestDuration(Mode) - getRequestDurationDefaults(Mode)) >= 0;
        }
        #endregion

        #region getRequestDuration()
        /** 
        * func:             getRequestDuration()   
        * timing to updates records from SharedPreference id
        **/
        long getRequestDuration(APIManager.RequestType Mode)
        {
            // A type never recorded reads as 0, so its age is the whole current time and the first
            // check asks for a request.
            return (getCurrentTime() - Requests.GetLong(getRequestName(Mode), 0));
        }
        #endregion
        #region getCurrentTime()
        /** 
        * func:             getCurrentTime()   
        **/
        long getCurrentTime()
        {
            // Wall-clock milliseconds divided by 1000. Stored times and windows are both in
            // seconds, so they must stay in the same unit.
            return ((long)Java.Lang.JavaSystem.CurrentTimeMillis() / 1000);
        }
        #endregion
        #region getRequestName()
        /** 
        * func:             getRequestName() 
        * identify id of SharedPreference by Request name
        **/
        string getRequestName(APIManager.RequestType Mode)
        {
            // Any value outside the declared members falls through and keeps "None" as its key.
            string Result = "None";
            switch (Mode)
            {
                case APIManager.RequestType.ExchangeCurrency:
                    Result = "ExchangeCurrency";
                    break;
                case APIManager.RequestType.Cities:
                    Result = "Cities";
                    break;
                case APIManager.RequestType.Currencies:
                    Result = "Currencies";
                    break;
                case APIManager.RequestType.Directory:
                    Result = "Directory";
                    break;
                case APIManager.RequestType.DirectoryBranch:
                    Result = "DirectoryBranch";
                    break;

                case APIManager.RequestType.CurrencyChart:
                    Result = "CurrencyChart";
                    break;
                case APIManager.RequestType.News:
                    Result = "News";
                    break;
                case APIManager.RequestType.Notification:
                    Result = "Notification";
                    break;
            }
            return Result;
        }
        #endregion  
        #region getRequestDurationDefaults()
        /** 
        * func:             getRequestDurationDefaults()     
        * cache timing
        **/
        long getRequestDurationDefaults(APIManager.RequestType Mode)
        {
            // Zero means no caching: shouldRequest returns true on every call for that type.
            long Result = 0;
            switch (Mode)
            {
                case APIManager.RequestType.ExchangeCurrency:
                    break;
                case APIManager.RequestType.News:
                case APIManager.RequestType.Directory:
                case APIManager.RequestType.DirectoryBranch:
                    // TimeUnit converts one hour to 3600 seconds, matching the seconds used by
                    // getCurrentTime.
                    Result = TimeUnit.Hours.ToSeconds(1);
                    break;
                case APIManager.RequestType.Cities:
                case APIManager.RequestType.Currencies:
                case APIManager.RequestType.CurrencyChart:
                case APIManager.RequestType.Notification:
                    break;
            }
            return Result;
        }
        #endregion
        #region  setRequestDate()
        /** 
        * func:             setRequestDate()     
        * update to current date when user make request
        **/
        public void setRequestDate(APIManager.RequestType Mode)
        {
            // Rebuilds the preferences and the editor if either is missing before writing.
            if (Requests_edit == null)
            {
                if (Requests == null)
                {
                    Requests = PreferenceManager.GetDefaultSharedPreferences(context);
                }
                Requests_edit = Requests.Edit();
            }
            Requests_edit.PutLong(getRequestName(Mode), getCurrentTime());
            // Apply updates the in-memory preferences at once and writes to storage in the
            // background, so a following shouldRequest sees the new time.
            Requests_edit.Apply();
        }
        #endregion
        #region disableRequest()
        /** 
        * func:             disableRequest()
        * disable request instead of getting response from server
        **/
        public void disableRequest(APIManager.RequestType Mode)
        {
            if (Requests_edit == null)
            {
                if (Requests == null)
                {
                    Requests = PreferenceManager.GetDefaultSharedPreferences(context);
                }
                Requests_edit = Requests.Edit();
            }
            // shouldRequest reads this flag under the same name plus "_disabled".
            Requests_edit.PutBoolean(getRequestName(Mode) + "_disabled", true);
            Requests_edit.Apply();
        }
        #endregion
    }
}

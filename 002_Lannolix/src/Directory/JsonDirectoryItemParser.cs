/*
 * Turns JSON arrays from a server response into lists of ContactDir and ContactDirBranch objects,
 * reading each field under a short key. Each element is parsed in its own try block, so a bad
 * element is logged and skipped while the rest go on. An error outside that block ends the loop
 * and returns what was parsed so far. The directory parser also stores a total count from each
 * element in the default shared preferences.
 */
using Android.Content;
using Android.Util;
using Android.Preferences;
using Bindings.CrashlyticsKit;
using Lannolix.Exchange;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;

namespace Lannolix.Directory
{
    public static class JsonDirectoryItemParser
    {
        public static List<ContactDir> DirArrayParser(JArray jArray, Context context)
        {
            JObject gearResponseObj = null;            

            List<ContactDir> allDir = new List<ContactDir>();
            allDir.Clear();
            try
            {
                var totalCount = jArray.Count;
                for (int i = 0; i < totalCount; i++)
                {
                    // This cast sits outside the per-element try, so an element that is not a JSON
                    // object aborts the whole loop through the outer catch.
                    gearResponseObj = (JObject)jArray[i];
                    try
                    {
                        ContactDir item = new ContactDir();

                        // A missing key yields a null token, and the cast or ToString on it then
                        // throws, which drops this element.
                        item.DiId = (int)jArray[i]["Diid"];
                        item.DiName = (jArray[i]["DiNa"]).ToString();
                        item.DiLogo = (jArray[i]["DiLo"]).ToString();
                        item.DiType = (int)jArray[i]["DiTy"];
                        item.DiStatus = (int)jArray[i]["DiSt"];
                        item.DiLastDate = (jArray[i]["DiLaDa"]).ToString();
                        item.DiService = (jArray[i]["DiService"]).ToString();
                        // Runs once per element, so the preference ends up holding the DiAll of
                        // the last element that reaches this line. An element that fails earlier
                        // does not update it.
                        UpdCountDir(Convert.ToInt32((jArray[i]["DiAll"]).ToString()), context);
                        try
                        {
                            // The rate has its own try, so a missing or non-numeric DiRat keeps
                            // the item with a rate of 0.
                            item.DiRate = (float)jArray[i]["DiRat"];
                        }
                        catch (System.Exception ex)
                        {
                            item.DiRate = 0;
                            Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                            Log.Error("JsonDirectoryItemParserError", ex.Message);
                        }
                        allDir.Add(item);
                    }
                    catch (System.Exception ex)
                    {
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Error("JsonDirectoryItemParserError", ex.Message);
                    }
                }
                return allDir;
            }
            catch (System.Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("JsonDirectoryItemParserError", ex.Message);
            }
            return allDir;
        }
        private static void UpdCountDir(int v, Context context)
        {
            var prefs = PreferenceManager.GetDefaultSharedPreferences(context);
            var edit = prefs.Edit();
            // Apply updates the in-memory preferences at once and writes them to disk in the
            // background.
            edit.PutInt("Count_Dir", v);
            edit.Apply();
        }
        public static List<ContactDirBranch> DirBranchArrayParser(JArray jArray)
        {
            JObject gearResponseObj = null;

            List<ContactDirBranch> allDirBranch = new List<ContactDirBranch>();
            allDirBranch.Clear();
            try
            {
                var totalCount = jArray.Count;
                for (int i = 0; i < totalCount; i++)
                {
                    gearResponseObj = (JObject)jArray[i];
                    try
                    {
                        ContactDirBranch item = new ContactDirBranch();

                        item.Id = (int)jArray[i]["id"];
                        // Only the directory id comes from JSON. insertDirBranchItem stores just
                        // this DiId, and the other constructor arguments are fixed literals.
                        item.contactDir = new ContactDir((int)jArray[i]["BrDiId"], "", "", 1, 1, "", 0, "");
                        // Likewise, only the city id is read, and it is what gets stored in the
                        // City column.
                        item.City = new CityItem((int)jArray[i]["BrCi"], "", "", 0);
                        item.Address = (jArray[i]["BrAd"]).ToString();
                        item.Mobile = (jArray[i]["BrMo"]).ToString();
                        // The JSON integer becomes the enum value with the same number, and
                        // DirectoryDatabase stores it back as that number.
                        item.Status = (Template.InformationStatus)(int)jArray[i]["BrSt"];
                        item.LastDate = (jArray[i]["BrLaDa"]).ToString();
                        item.MapX = (double)jArray[i]["BrMapX"];
                        item.MapY = (double)jArray[i]["BrMapY"];
                        item.Main = (int)jArray[i]["BrMain"];

                        allDirBranch.Add(item);
                    }
                    catch (System.Exception ex)
                    {
                        Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        Log.Error("JsonDirectoryBranchItemParserError", ex.Message);
                    }
                }
                return allDirBranch;
            }
            catch (System.Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Log.Error("JsonDirectoryBranchItemParserError", ex.Message);
            }
            return allDirBranch;
        }
    }
}

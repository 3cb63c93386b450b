/*
 * Downloads a news picture in the background and saves it at the path it was given, while the
 * page's download progress bar shows. Fragment_Image starts it with the picture's address, waits
 * for it through GetResult, and then shows the saved file. A failed download is only logged.
 */
using System;
using System.Net;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Bindings.CrashlyticsKit;

namespace Lannolix.News
{
    public class DownloadImageFromUrl : AsyncTask
    {
        private ProgressBar img_prog_down;
        private string path;

        public DownloadImageFromUrl(Activity activity, View row, string path)
        {
            this.path = path;
            img_prog_down = row.FindViewById<ProgressBar>(Resource.Id.img_prog_down);
        }

        protected override void OnPreExecute()
        {
            img_prog_down.Visibility = ViewStates.Visible;
        }

        protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params)
        {
            try
            {
                using (var webClient = new WebClient())
                {
                    webClient.DownloadFile(@params[0].ToString(), path);
                }
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }
            return null;
        }

        protected override void OnPostExecute(Java.Lang.Object result)
        {
            img_prog_down.Visibility = ViewStates.Gone;
        }
    }
}

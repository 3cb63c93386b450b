/*
 * Requests directory data for a fixed date from the web service when the activity is created. When
 * the asynchronous call completes, the handler parses the result as a JSON array and passes any
 * non-empty array, together with this activity, to JsonExchangeItemParser.ArrayParser.
 */
using Android.App;
using Android.Graphics;
using Android.Support.V7.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json.Linq;
using Lannolix.WebServiceLannolix35;
using Lannolix.Exchange;

using Android.Support.V7.Widget;
using Android.Support.V4.Content;
using Android.Util;
using FFImageLoading;
using FFImageLoading.Views;
using FFImageLoading.Transformations;


namespace Lannolix
{
	[Activity(Label = "Activity1")]
	public class Activity1 : Activity
	{
		private WebServiceLannolix35.WebServiceLannolix35 getApi;
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			SetContentView(Resource.Layout.activity_Activity1);

			getApi = MainApplication.getInstance().getApi;


			string Da= "2018-01-02";
			var GetDirectoryDate = new WebServiceLannolix35.WebServiceLannolix35();
			GetDirectoryDate.GetDirectoryDateAsync("YOUR_SECURITY_KEY", Da);
			GetDirectoryDate.GetDirectoryDateCompleted += Webser_GetDirectoryDateCompleted;

		}


		private void Webser_GetDirectoryDateCompleted(object sender, GetDirectoryDateCompletedEventArgs e)
		{
			// Errors and cancellations end here with no message, so e.Result is read only after a
			// successful call.
			if (e.Error != null || e.Cancelled) return;
			JArray jArray = JArray.Parse(e.Result.ToString());
			// An empty array is ignored, so the parser runs only when there is at least one item.
			if (jArray.Count > 0)
			{
				JsonExchangeItemParser jstore = new JsonExchangeItemParser();
				jstore.ArrayParser(jArray, this);
			}


		}



	}
}

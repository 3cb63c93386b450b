/*
 * Shows a line chart of sell and buy rates for one currency code in one city. OnCreate reads the
 * code, names and city from the intent extras and fills the header views. LoadArchive then copies
 * archived items for the city into tableItems, and GetDataLine requests chart data from the web
 * service. A non-empty reply goes through ArrayParser. Having no connection, an empty reply or a
 * failed call falls back to LoadFromDB, which filters tableItems by code. Both paths hand
 * ArrayLine lists to print_Line, which computes axis bounds and labels and redraws the chart.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Lannolix.WebServiceLannolix35;
using Lannolix.Extensions;
using Briletra.VChartViews.Line;
using Newtonsoft.Json.Linq;
using Android.Graphics;
using Android.Support.V7.App;
using Android.Preferences;
using FFImageLoading;
using FFImageLoading.Views;
using Bindings.CrashlyticsKit;
using Lannolix.Exchange;

namespace Lannolix
{
	[Activity(Label = "@string/app_name", Theme = "@style/AppTheme.NoActionBar", MainLauncher = false, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class Activity_Timeline : AppCompatActivity, IOnShowTagCallBack, LineChart.IOnTitleClickListener
	{
		/// <summary>
		/// Set while a chart request is in flight; it is cleared when the request finishes, fails
		/// or is refused.
		/// </summary>
		bool StateWebSer = false;
		ProgressDialog progress;
		LineChart line;
		String Code;
		String Name_Cur;
		String Image_Cur;
		ISharedPreferences prefid;
		private List<TableItem2> tableItems;
		private ExchangeDatabase exchangeDatabase;
		ImageViewAsync imageViewCurr;
		TextView name_currency;
		TextView code_currency;
		TextView txt_city;
		StringBuilder sb;
		int TypeEx;
		/// <summary>
		/// Used both as the city argument of the web request and as the key for the archive lookup.
		/// </summary>
		int city_SortId;
		string city_Name = "";
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			try
			{
				SetContentView(Resource.Layout.activity_Timeline);

				prefid = PreferenceManager.GetDefaultSharedPreferences(this);
				// Without extras, the strings other than city_Name stay null and both integers
				// stay 0.
				if (this.Intent.Extras != null)
				{
					Code = Intent.Extras.GetString("Code");
					Name_Cur = Intent.Extras.GetString("NameCur");
					Image_Cur = Intent.Extras.GetString("ImageCur");
					city_SortId = Intent.Extras.GetInt("city_SortId");
					city_Name = Intent.Extras.GetString("city_Name");
					TypeEx = Intent.Extras.GetInt("InformationType");
				}

				sb = new StringBuilder();
				tableItems = new List<TableItem2>();
				exchangeDatabase = new ExchangeDatabase(this);
				line = FindViewById<LineChart>(Resource.Id.line);

				imageViewCurr = FindViewById<ImageViewAsync>(Resource.Id.imageViewCurr);
				txt_city = FindViewById<TextView>(Resource.Id.txt_city);
				name_currency = FindViewById<TextView>(Resource.Id.name_currency);
				code_currency = FindViewById<TextView>(Resource.Id.code_currency);

				name_currency.Text = Name_Cur;
				code_currency.Text = Code;

				txt_city.Text = city_Name;
				// Exceptions raised while setting up the flag image load are swallowed here.
				// Otherwise they would reach the outer catch and skip the progress dialog setup
				// and both data loads below.
				try
				{
					ImageService.Instance.LoadFileFromApplicationBundle("Flags/" + Code + ".png")
							.Success(() =>
							{
							}).Into(imageViewCurr);
				}
				catch (Exception) { }


				progress = new ProgressDialog(this);
				progress.Indeterminate = true;
				progress.SetProgressStyle(ProgressDialogStyle.Spinner);
				progress.SetMessage("يرجى الإنتظار جاري جلب البيانات");
				progress.SetCancelable(true);
				// LoadArchive must run first, because the offline path inside GetDataLine calls
				// LoadFromDB, which reads the tableItems filled here.
				LoadArchive();
				GetDataLine(Code);
			}
			catch (Exception ex)
			{
				Toast.MakeText(this, ex.Message, ToastLength.Short).Show();
			}
		}


		/// <summary>
		/// Starts a request only when none is in flight and the device is online. When offline, it
		/// shows a message and draws the chart from the archive instead.
		/// </summary>
		async public void GetDataLine(string cod)
		{
			try
			{
				if (!StateWebSer)
				{
					StateWebSer = true;

					if (NetworkCheck.IsInternet())
					{


						progress.Show();


						var Getitems = new WebServiceLannolix35.WebServiceLannolix35();
						// The handler is attached before the async call so that
						// Request_ExchangeTchat receives the result.
						Getitems.GetExchangeTchatCompleted += Request_ExchangeTchat;
						Getitems.GetExchangeTchatAsync("YOUR_SECURITY_KEY", "1", cod, city_SortId.ToString());
					}
					else
					{
						StateWebSer = false;

						Toast.MakeText(this, "يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً", ToastLength.Short).Show();
						progress.Dismiss();

						LoadFromDB(Code);
					}
				}
				else
				{
					// A call made while a request is in flight starts nothing. It clears the flag
					// and dismisses the dialog, so the next call can start a request.
					StateWebSer = false;
					Toast.MakeText(this, "يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً", ToastLength.Short).Show();
					progress.Dismiss();
				}
			}
			catch
			{
				// Any exception clears the flag and hides the dialog, so a later call is not
				// blocked.
				StateWebSer = false;
				progress.Dismiss();
			}

		}

		/// <summary>
		/// An empty array, an error, a cancellation or a null result all fall back to the archive
		/// via LoadFromDB.
		/// </summary>
		private void Request_ExchangeTchat(object sender, GetExchangeTchatCompletedEventArgs e)
		{
			try
			{
				if (e.Error == null && !e.Cancelled && e.Result != null)
				{
					JArray jArray = JArray.Parse(e.Result.ToString());
					if (jArray.Count > 0)
					{
						ArrayParser(jArray);
					}
					else
					{
						Toast.MakeText(this, "لاتوجد بيانات", ToastLength.Short).Show();
						LoadFromDB(Code);
					}
				}
				else
				{
					Toast.MakeText(this, "خطاء في الاتصال", ToastLength.Short).Show();
					Android.Util.Log.Debug("error", e.Error?.Message ?? "");

					LoadFromDB(Code);
				}
			}
			catch (Exception ex)
			{
				Log.Debug("Request_ExchangeTchat", ex.Message);
				Toast.MakeText(this, "Request_ExchangeTchat2" + ex.Message, ToastLength.Short).Show();
			}

			// Runs after every outcome, including a parse exception caught above, so the flag and
			// the dialog are always reset.
			StateWebSer = false;

			progress.Dismiss();
		}


		/// <summary>
		/// Each element needs Da, ExSa and ExBy fields, and the two rates are read with
		/// float.Parse. An element that fails, such as one whose ExBy is not numeric, is logged to
		/// Crashlytics and skipped, so the rest still plot.
		/// </summary>
		public void ArrayParser(JArray jArray)
		{
			sb.Clear();

			JObject joItem = null;
			List<ArrayLine> array_line = new List<ArrayLine>();

			try
			{
				for (int i = 0; i < jArray.Count; i++)
				{
					// This cast sits outside the inner try. An element that is not an object
					// therefore aborts the whole parse and skips print_Line.
					joItem = (JObject)jArray[i];

					try
					{

						sb.Append("<font color=#48ECCC size=7>" + jArray[i]["Da"].ToString() + "      </font><br>" +
						"<font color=#F12C29>" + jArray[i]["ExSa"].ToString() + "</font>&nbsp;&nbsp;&nbsp;&nbsp;<br>");
						// The HTML fragment above is appended before this parse, so a bad ExSa or
						// ExBy leaves text in sb but adds no point.
						array_line.Add(new ArrayLine(jArray[i]["Da"].ToString(), float.Parse(jArray[i]["ExSa"].ToString()), float.Parse(jArray[i]["ExBy"].ToString())));
					}
					catch (Exception error)
					{
						Crashlytics.LogException(Java.Lang.Throwable.FromException(error));
						Log.Debug("ArrayParser for", error.Message);
					}
				}

				print_Line(array_line);

			}
			catch (Exception error)
			{
				Crashlytics.LogException(Java.Lang.Throwable.FromException(error));
				Toast.MakeText(this, "ArrayParser" + error.Message, ToastLength.Short).Show();
				Log.Debug("ArrayParser", error.Message);
			}


		}

		/// <summary>
		/// Filters by the Code field rather than the parameter, keeping rows whose CuCodeFrom
		/// matches it via CaseInsensitiveContains.
		/// </summary>
		public void LoadFromDB(string cod)
		{
			try
			{
				sb.Clear();

				List<ArrayLine> array_line = new List<ArrayLine>();

				List<TableItem2> findCode = tableItems.FindAll(x => x.CuCodeFrom.CaseInsensitiveContains(Code));
				try
				{

					// The inner try wraps the whole loop. A failure on the third row therefore
					// keeps the first two rows, which are still drawn below.
					for (int i = 0; i < findCode.Count; i++)
					{
						string _ExDate = findCode[i].ExDate;

						// Sale and buy are stored as strings in TableItem2, so they are parsed
						// back to floats here.
						float _ExSale = float.Parse(findCode[i].ExSale.ToString());
						float _ExBuy = float.Parse(findCode[i].ExBuy.ToString());

						string _name_currency_from = findCode[i].name_currency_from ?? "";


						sb.Append("<font color=#48ECCC size=7>" + _ExDate + "      </font><br>" +
						"<font color=#F12C29>" + _ExSale.ToString() + "</font>&nbsp;&nbsp;&nbsp;&nbsp;<br>");
						array_line.Add(new ArrayLine(findCode[i].ExDate.ToString(), _ExSale, _ExBuy));
					}


				}
				catch (Exception error)
				{
					Crashlytics.LogException(Java.Lang.Throwable.FromException(error));
					Toast.MakeText(this, "LoadFromDB2" + error.Message, ToastLength.Short).Show();
					Log.Debug("ArrayParser", error.Message);
				}

				print_Line(array_line);
			}
			catch (Exception error)
			{
				Crashlytics.LogException(Java.Lang.Throwable.FromException(error));
				Toast.MakeText(this, "LoadFromDB" + error.Message, ToastLength.Short).Show();
				Log.Debug("ArrayParser", error.Message);
			}


		}


		/// <summary>
		/// Builds parallel arrays of sell values, buy values and axis labels, derives the axis
		/// bounds, and replaces the chart's data. Max starts at 0, and Min starts at the first buy
		/// value.
		/// </summary>
		void print_Line(List<ArrayLine> arr)
		{

			try
			{
				float[] amountArr = new float[arr.Count];
				float[] AmountBArr = new float[arr.Count];
				string[] days = new string[arr.Count];
				float Max = 0;
				float Min = 0;
				string temp = "";

				if (arr.Count > 0)
				{
					Min = arr[0].AmountB;
				}
				for (int i = 0; i < arr.Count; i++)
				{
					try
					{
						// Label rule: the first point of a date shows the date part, and later
						// points on the same date show the time part. For example, "d1 t1", "d1
						// t2", "d2 t3" give the labels d1, t2, d2.
						string[] TimeArr = arr[i].TimeAdd.Split(" ");

						amountArr[i] = arr[i].Amount;
						AmountBArr[i] = arr[i].AmountB;
						try
						{
							if (TimeArr[0].ToString().Equals(temp))
							{
								days[i] = TimeArr[1];
							}
							else if (!TimeArr[0].ToString().Equals(temp))
							{
								temp = TimeArr[0];
								days[i] = TimeArr[0];
							}
						}
						catch (Exception) { days[i] = "       "; }

						try
						{
							if (arr[i].Amount > Max) Max = arr[i].Amount;
						}
						catch (Exception) { }

						try
						{
							if (arr[i].AmountB < Min) Min = arr[i].AmountB;
						}
						catch (Exception) { }
					}
					catch (Exception error)
					{
						Crashlytics.LogException(Java.Lang.Throwable.FromException(error));
						Toast.MakeText(this, "print_Line" + error.Message, ToastLength.Short).Show();
						Log.Debug("print_Line", error.Message);
					}
				}

				// Pads the lower bound. A Min of 530 becomes 528, a Min of 3.2 becomes 0, and
				// exactly 5 stays unchanged.
				if (Min > 5)
					Min = Min - 2;
				else if (Min < 5)
					Min = 0;

				// Max is the highest sell value plus 2, so 540 gives an upper bound of 542.
				Max = Max + 2;

				line.SetMax(Max);
				line.SetMin(Min);
				// ClearDatas removes the previous series before the sell line, which has two
				// colours, and the buy line are added. Commit then applies the settings.
				line
							   .ClearDatas()
							   .SetHorizontalOpen(false)
							   .SetShowHorGraduation(true)
							   .SetShowTagRectBack(true)
							   .SetShowAllTag(true)
							   .SetCoordinateRectLineWidth(0)
							   .SetSpecialLineWidth(0)
							   .SetShowTitleRect(false)
							   .SetOnShowTagCallBack(this)
							   .SetShowAnimation(true)
							   .SetDensity(4)
							   .SetAllowClickShowTag(true)
							   .SetLineSmoothness(0.22f)
							   .SetTagTextSize(20)
							   .SetTitles(days)
							   .AddData(new LineData(amountArr, Android.Graphics.Color.ParseColor("#22BEEE"), Android.Graphics.Color.ParseColor("#F12C29")))
							   .AddData(new LineData(AmountBArr, Android.Graphics.Color.ParseColor("#47BF32")))
							   .SetOnTitleClickListener(this)
							   .Commit();

			}
			catch (Exception error)
			{
				Log.Debug("print_Line", error.Message);
			}
		}


		/// <summary>
		/// Supplies the tag text the chart shows for a value, through the callback registered in
		/// print_Line.
		/// </summary>
		public string OnShow(float num)
		{
			return num.ToString() ?? "";
		}

		public string OnShow(int num)
		{
			return num.ToString() ?? "";
		}

		/// <summary>
		/// Called when an axis title is tapped, and shows that title as a toast.
		/// </summary>
		public void OnClick(LineChart linechart, string title, int index)
		{
			Toast.MakeText(this, $"{title ?? ""}", ToastLength.Short).Show();
		}

		/// <summary>
		/// Leaves tableItems unchanged when the archive returns no items for the city.
		/// </summary>
		private void LoadArchive()
		{
			var ExchangeItems = exchangeDatabase.GetExchangeItemsArchive(city_SortId, 0);
			if (ExchangeItems.Count > 0)
			{
				CreateTableItems(ExchangeItems);
			}
		}
		

		/// <summary>
		/// Rebuilds tableItems with one TableItem2 per archived item. Each row uses its loop index
		/// as the id and "YER" as the target code, with sell, buy and status stored as strings.
		/// </summary>
		private void CreateTableItems(List<ExchangeItem> exchangeItems)
		{
			tableItems.Clear();
			for (int i = 0; i < exchangeItems.Count; i++)
			{
				var exchangeItem = exchangeItems[i];
				tableItems.Add(
				  new TableItem2(Convert.ToString(i), exchangeItem.Currency.Code, "YER", exchangeItem.Currency.Name, exchangeItem.Sell.ToString(), exchangeItem.Buy.ToString(), exchangeItem.Date, exchangeItem.Status.ToString())
					);
			}
		}
	}
}

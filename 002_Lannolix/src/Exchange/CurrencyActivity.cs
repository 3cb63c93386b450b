/*
 * Shows currency or gold exchange rates for one city, read from a local ExchangeDatabase, and
 * refreshes that database from a web service. OnCreate wires the views and then calls
 * UpdateCityList and UpdateExchange. OnResume, the retry button and the swipe gesture call
 * GetInformationAsync. When that call completes, the nested RequestInformation task parses the
 * reply off the UI thread and then redraws the spinner and the list. The static StatWebSer flag
 * marks a request in flight. Static view fields let RequestInformation reach the error panel and
 * the list. informationType, SelectedCity and PriceUser together decide which rows the database
 * returns.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Lannolix.Exchange;
using Android.Content;
using System.IO;
using Lannolix.AdMobe;
using Android.Net;
using System;
using Android.Support.V7.Widget;
using Lannolix.WebServiceLannolix35;
using System.ComponentModel;
using Android.Util;
using System.Collections.Generic;
using Bindings.CrashlyticsKit;
using System.Threading;
using Android.Views;
using Android.Support.V7.App;
using Android.Preferences;
using Android.Gms.Ads;
using Android.Support.V4.Widget;
using Newtonsoft.Json.Linq;
using Android.Views.Animations;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Graphics;
using FFImageLoading.Views;
using FFImageLoading;
using Lannolix.Directory;
using FFImageLoading.Transformations;
using FFImageLoading.Work;

namespace Lannolix.Exchange
{
	[Activity(Label = "الأسعار مقابل الريال اليمني", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/AppTheme3")]
	public class CurrencyActivity : Activity
	{
		private LinearLayout goldButton;
		private LinearLayout currencyButton;
		private TextView currencyTextView;
		/// <summary>
		/// Set by RequestInformation when the server delivered new rows, and reset in OnCreate.
		/// UpdateExchange uses it to label the date as a last update rather than a stable-since
		/// date.
		/// </summary>
		public static bool updated = false;
		private TextView goldTextView;
		private TextView exchangeDate;
		private WebServiceLannolix35.WebServiceLannolix35 getApi;
		public string te = "tel"; private Activity activity;
		private ExchangeDatabase exchangeDatabase;
		private Spinner citySpinner;
		private int DefaultCity = 1;
		private const int Default = 1;
		private const int Select = 2;
		/// <summary>
		/// Default makes UpdateCityList move the spinner to DefaultCity. spinner_itemSelected
		/// switches to Select, so later rebuilds skip that jump until a tab switch or the city
		/// dialog sets Default again.
		/// </summary>
		private int Mode = Default;
		/// <summary>
		/// Static so the nested RequestInformation task can reach it. OnDestroy clears these static
		/// views only when they belong to the instance being destroyed.
		/// </summary>
		private static RecyclerView recyclerView;
		private Template.InformationType informationType;
		private int CitiesCount;
		private int SelectedCity;
		/// <summary>
		/// Row count from the last UpdateExchange. Zero tells RequestInformation and OnResume that
		/// nothing is on screen, so the full error panel is used instead of the small progress box.
		/// </summary>
		private static int exchangeCount = 0;
		private ISharedPreferences prefs;
		public bool StatAdLannolix;
		private int PriceUser;

		private static LinearLayout box_progress_search;

		private static TextView errorTextView;
		private static ImageView errorImageView;
		private static Button errorButton;
		private static ProgressBar errorProgressBar;
		private static LinearLayout errorLinearLayout;
		private TextView exchangeState;
		private ISharedPreferencesEditor editor;

		/// <summary>
		/// True while a GetInformationAsync call is in flight, and cleared by
		/// GetApi_GetInformationCompleted. Because it is static, every instance of this activity
		/// shares it.
		/// </summary>
		public static bool StatWebSer = false;

		private SwipeRefreshLayout mSwipeRefreshLayout;
		/// <summary>
		/// Last city id loaded by spinner_itemSelected. It starts at 0, so the first selection
		/// always loads.
		/// </summary>
		int PreviousSelected = 0;

		/// <summary>
		/// Turns a completed web-service reply into database rows on a background thread, then
		/// updates the owning CurrencyActivity on the UI thread. The context passed in must be a
		/// CurrencyActivity, because OnPostExecute casts it.
		/// </summary>
		public class RequestInformation : AsyncTask
		{
			private Context context;
			private Activity activity;
			private GetInformationCompletedEventArgs e;
			private int count;
			private bool StatAdLannolix = false;

			public RequestInformation(GetInformationCompletedEventArgs e, Activity activity, Context context) : base()
			{
				this.e = e;
				this.context = context;
				this.activity = activity;
			}

			protected override void OnPreExecute()
			{
			}

			/// <summary>
			/// Logs the reply and parses it as a JSON object. When the object has any properties,
			/// JsonInformationItemParser stores the items and its returned count is kept for
			/// OnPostExecute. A parse failure is logged to Crashlytics and leaves count at 0.
			/// </summary>
			protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params)
			{
				try
				{
					if (e.Error == null)
					{
						Log.Debug("json", e.Result.ToString());
						JsonInformationItemParser jsonInformationItemParser = new JsonInformationItemParser();
						JObject Json_object = JObject.Parse(e.Result.ToString());
						if (Json_object.Count > 0)
						{
							count = jsonInformationItemParser.ObjectParser(Json_object, context);
						}
					}
					else
					{
						// This runs on a worker thread, so the toast is posted to the UI thread.
						activity.RunOnUiThread(() =>
						{
							Toast.MakeText(context, "خطأ بالاتصال بقاعدة البيانات", ToastLength.Long).Show();
						});
					}
				}
				catch (Exception ex)
				{
					Crashlytics.LogException (Java.Lang.Error.FromException (ex));
				}
				return null;
			}

			/// <summary>
			/// Runs on the UI thread after DoInBackground. All updates are skipped while the
			/// activity is finishing.
			/// </summary>
			protected override void OnPostExecute(Java.Lang.Object result)
			{
				try
				{
					if (!activity.IsFinishing)
					{ 
						// For new rows, the city spinner is rebuilt before the exchange list,
						// because the list is queried by SelectedCity. Ads are shown afterwards.
						if (count > 0)
						{
							CurrencyActivity.updated = true;
							Toast.MakeText(context, "تم تحديث قاعدة بيانات العملات", ToastLength.Long).Show();
							((CurrencyActivity)context).UpdateCityList();
							((CurrencyActivity)context).UpdateExchange();
							((CurrencyActivity)context).loadAds();
							((CurrencyActivity)context).ShowInterstitial();
						}
						else
						{
							// No new rows and nothing on screen: switch to the offline error panel
							// with its retry button. When rows are already shown, the old prices
							// stay.
							if (exchangeCount == 0)
							{
								CurrencyActivity.recyclerView.Visibility = ViewStates.Gone;
								CurrencyActivity.errorLinearLayout.Visibility = ViewStates.Visible;

								CurrencyActivity.errorProgressBar.Visibility = ViewStates.Gone;
								CurrencyActivity.errorButton.Visibility = ViewStates.Visible;

								CurrencyActivity.errorImageView.SetImageResource(Resource.Drawable.offline);
								CurrencyActivity.errorTextView.Text = "يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً";
							}
						}
					}

					// Hides the small progress box that OnResume shows when rows already exist.
					if (!activity.IsFinishing && CurrencyActivity.box_progress_search.IsShown)
					{
						CurrencyActivity.box_progress_search.Visibility = ViewStates.Gone;
					}
				}
				catch (Exception ex) { Crashlytics.LogException (Java.Lang.Error.FromException (ex)); }

			}

		}
		protected override void OnCreate(Bundle savedInstanceState)
		{
			// Clears statics left by an earlier instance, since they outlive the activity.
			updated = false;
			exchangeCount = 0;
			base.OnCreate(savedInstanceState);
			SetContentView(Resource.Layout.Exchange);

			prefs = PreferenceManager.GetDefaultSharedPreferences(this);

			LinearLayout llCity = FindViewById<LinearLayout>(Resource.Id.llCity);
			LinearLayout llMinMax = FindViewById<LinearLayout>(Resource.Id.llMinMax);

			box_progress_search = FindViewById<LinearLayout>(Resource.Id.box_progress_search);
			exchangeState = FindViewById<TextView>(Resource.Id.exchangeState);
			mSwipeRefreshLayout = FindViewById<SwipeRefreshLayout>(Resource.Id.swipeLayout);
			mSwipeRefreshLayout.Refresh += MSwipeRefreshLayout_Refresh;
			editor = prefs.Edit();

			try
			{
				// Empties the process temp directory by deleting it with its contents and creating
				// it again. Any exception is ignored, so startup continues.
				string path = System.IO.Path.GetTempPath();
				if (System.IO.Directory.Exists(path))
				{
					System.IO.Directory.Delete(path, true);
				}

				if (!System.IO.Directory.Exists(path))
				{
					System.IO.Directory.CreateDirectory(path);
				}
			}
			catch (Exception ex)
			{
			}

			//Price Mode
			if (PriceUser == 0)
			{
				// When PriceUser is 0 the min/max header is shown. Otherwise the header shows the
				// provider's name and logo, looked up in DirectoryDatabase by that id.
				llCity.Visibility = ViewStates.Gone;
				llMinMax.Visibility = ViewStates.Visible;
			}
			else
			{
				llCity.Visibility = ViewStates.Visible;
				llMinMax.Visibility = ViewStates.Gone;
				DirectoryDatabase directoryDatabase = new DirectoryDatabase(this);
				ImageViewAsync ProviderLogo = FindViewById<ImageViewAsync>(Resource.Id.ProviderLogo);
				ContactDir item = directoryDatabase.get_Dir_byId(PriceUser);
				TextView TextViewCity_Name1 = FindViewById<TextView>(Resource.Id.TextViewCity_Name);
				TextViewCity_Name1.Text = item.DiName;
				// A logo value of "1" leaves the image view unchanged. Any other value is loaded
				// as a URL through FFImageLoading, cropped to a circle with a white border.
				if (item.DiLogo != "1")
				{
					ImageService
								.Instance
								.LoadUrl(item.DiLogo)
								.Transform(new CircleTransformation(10, "#FFFFFF"))
								.Success(() =>
								{
								})
								.Into(ProviderLogo);
				}
			}


			// Favourite city id saved by CityDialog under "citys", or 1 when none has been saved.
			DefaultCity = prefs.GetInt("citys", 1);

			errorLinearLayout = FindViewById<LinearLayout>(Resource.Id.errorLinearLayout);

			errorTextView = FindViewById<TextView>(Resource.Id.errorTextView);
			errorImageView = FindViewById<ImageView>(Resource.Id.errorImageView);
			errorButton = FindViewById<Button>(Resource.Id.errorButton);
			errorProgressBar = FindViewById<ProgressBar>(Resource.Id.errorProgressBar);
			errorButton.Click += ErrorButton_Click;

			goldButton = FindViewById<LinearLayout>(Resource.Id.goldButton);
			currencyButton = FindViewById<LinearLayout>(Resource.Id.currencyButton);
			currencyTextView = FindViewById<TextView>(Resource.Id.currencyTextView);
			goldTextView = FindViewById<TextView>(Resource.Id.goldTextView);
			citySpinner = FindViewById<Spinner>(Resource.Id.citySpinner);
			recyclerView = FindViewById<RecyclerView>(Resource.Id.recyclerView);
			exchangeDate = FindViewById<TextView>(Resource.Id.exchangeDate);

			// The caller passes the tab as the int extra "type", which is 0 when missing, cast to
			// Template.InformationType. Only Cur and Gold restyle the tab buttons.
			informationType = (Template.InformationType)Intent.GetIntExtra("type", 0);

			if (informationType == Template.InformationType.Cur)
			{
				CurrencyBackground();
			}
			else if (informationType == Template.InformationType.Gold)
			{
				GoldBackground();
			}

			goldButton.Click += GoldButton_Click;
			currencyButton.Click += CurrencyButton_Click;

			exchangeDatabase = new ExchangeDatabase(this);

			getApi = MainApplication.getInstance().getApi;

			activity = this;

			// SelectedCity must be set before UpdateCityList and UpdateExchange, because both
			// query by it.
			SelectedCity = DefaultCity;

			UpdateCityList();
			UpdateExchange();
			loadAds();
		}
		protected override void OnPause()
		{
			base.OnPause();
		}
		protected override void OnDestroy()
		{
			// Detaching the handler means a reply that arrives after destruction no longer starts
			// a RequestInformation for this instance.
			if (getApi != null)
			{
				getApi.GetInformationCompleted -= GetApi_GetInformationCompleted;
			}
			// A newer instance may already have stored its own views in the static fields.
			// Comparing the context keeps those views intact.
			if (recyclerView != null && recyclerView.Context == this)
			{
				recyclerView = null;
				box_progress_search = null;
				errorTextView = null;
				errorImageView = null;
				errorButton = null;
				errorProgressBar = null;
				errorLinearLayout = null;
			}
			base.OnDestroy();
		}
		private void Timer_Ad(object sender, System.Timers.ElapsedEventArgs e)
		{
			try
			{
				if (!StatWebSer && NetworkCheck.InternetState)
				{
					RunOnUiThread(() =>
					{
						loadAds();
					});
				}
			}
			catch (Exception ex)
			{
				Crashlytics.LogException (Java.Lang.Error.FromException (ex));
			}
			loadAds();
		}

		private void loadAds()
		{
		}

		// click to try again

		private void ErrorButton_Click(object sender, EventArgs e)
		{
			try
			{
				// A request starts only when none is in flight. The flag is set even when there is
				// no connection. A second tap then takes the else branch, clears the flag and
				// shows the offline message.
				if (StatWebSer == false)
				{
					StatWebSer = true;
					if (NetworkCheck.IsInternet())
					{
						errorButton.Visibility = ViewStates.Gone;
						errorProgressBar.Visibility = ViewStates.Visible;
						errorTextView.Text = "جاري الإتصال";
						errorImageView.SetImageResource(Resource.Drawable.available);

						// Newest date already stored locally. The service is asked only for
						// information after that date.
						string maxDate = exchangeDatabase.getMaxDate();

						// Removing the handler before adding it keeps exactly one subscription,
						// however many times this runs.
						getApi.GetInformationCompleted -= GetApi_GetInformationCompleted;
						getApi.GetInformationCompleted += GetApi_GetInformationCompleted;
						getApi.GetInformationAsync("YOUR_API_KEY", "1", maxDate);
					}
				}
				else
				{
					StatWebSer = false;
					errorImageView.SetImageResource(Resource.Drawable.offline);
					errorTextView.Text = "يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً";
				}
			}
			catch
			{
				// Any failure clears the flag, so the next attempt can start.
				StatWebSer = false;
			}
		}

		public override bool OnCreateOptionsMenu(Android.Views.IMenu menu)
		{
			MenuInflater.Inflate(Resource.Menu.menu_main, menu);
			return base.OnCreateOptionsMenu(menu);
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			string pkgName = "https://play.google.com/store/apps/details?id=com.example.ratesapp";
			Intent sendIntent = new Intent(Android.Content.Intent.ActionSend);
			switch (item.ItemId)
			{
				case Android.Resource.Id.Home:
					this.Finish();
					return true;

				case Resource.Id.action_send:
					// Builds a plain-text share of the current city's prices and their latest
					// date, filtered the same way as the on-screen list.
					var shareBody = exchangeDatabase.GetExchangeItemsShare(informationType, SelectedCity, PriceUser);
					sendIntent.SetType("text/plain");
					string dateShare = exchangeDatabase.getMaxExchangeDate (SelectedCity, informationType, PriceUser);
					sendIntent.SetAction(Intent.ActionSend);
					sendIntent.PutExtra(Intent.ExtraText, shareBody + "\r\n مستقرة بتاريخ :" + dateShare + "\n لمتابعة أسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن \n" + pkgName + "\n");
					this.StartActivity(Intent.CreateChooser(sendIntent, "مشاركة الأسعار عبر"));
					return true;

				case Resource.Id.action_share:
					sendIntent.SetType("text/plain");
					sendIntent.SetAction(Intent.ActionSend);
					sendIntent.PutExtra(Intent.ExtraText, " لمتابعة أسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن \n" + pkgName + "\n");
					this.StartActivity(Intent.CreateChooser(sendIntent, "مشاركة التطبيق عبر"));
					return true;

				case Resource.Id.action_rate:
					// Opens the app's store page through the market scheme. If no app handles it,
					// ActivityNotFoundException is caught and a toast is shown.
					string urlReview = "market://details?id=" + Android.App.Application.Context.PackageName;
					var intent1 = new Intent(Intent.ActionView, Android.Net.Uri.Parse(urlReview));
					try
					{
						StartActivity(intent1);
					}
					catch (ActivityNotFoundException ex)
					{
						Toast.MakeText(this, "لم يتم العثور على جوجل بلاي للتقييم", ToastLength.Long).Show();
					}
					return true;

				default:
					return base.OnOptionsItemSelected(item);
			}
		}


		protected override void OnResume()
		{
			try
			{
				base.OnResume();
				loadAds();
				// Same in-flight guard as ErrorButton_Click. OnResume also runs when the user
				// swipes to refresh.
				if (StatWebSer == false)
				{
					StatWebSer = true;
					if (NetworkCheck.IsInternet())
					{
						// When rows are already shown, only the small progress box appears. When
						// there are none, the error panel below switches to its connecting state.
						if (exchangeCount > 0 && !activity.IsFinishing)
						{
							CurrencyActivity.box_progress_search.Visibility = ViewStates.Visible;
						}

						string maxDate = exchangeDatabase.getMaxDate();

						getApi.GetInformationCompleted -= GetApi_GetInformationCompleted;
						getApi.GetInformationCompleted += GetApi_GetInformationCompleted;
						getApi.GetInformationAsync("YOUR_API_KEY", "1", maxDate);

						errorButton.Visibility = ViewStates.Gone;
						errorTextView.Text = "جاري الإتصال";
						errorImageView.SetImageResource(Resource.Drawable.available);

						errorProgressBar.Visibility = ViewStates.Visible;
					}
				}
				else
				{
					// A request was already in flight. The flag is cleared so the next resume or
					// refresh can try again, and a toast asks for a connection.
					StatWebSer = false;
					Toast.MakeText(this, "يرجى الإتصال بالإنترنت لتحديث الأسعار", ToastLength.Long).Show();
				}
			}
			catch
			{
				StatWebSer = false;
			}
		}

		// get data from Servers
		private void GetApi_GetInformationCompleted(object sender, GetInformationCompletedEventArgs e)
		{
			// Runs when the web call finishes. Parsing is handed to RequestInformation with this
			// activity as its context, and the in-flight flag is cleared straight away.
			RequestInformation requestInformation = new RequestInformation(e, activity, this);
			requestInformation.Execute();
			StatWebSer = false;
		}

		public void UpdateExchange()
		{
			// Reloads rows for the current city, tab and PriceUser. When rows exist, a new
			// ExchangeAdapter replaces the list content and the header shows the latest date. When
			// there are none, the error panel with its retry button replaces the list.
			List<ExchangeItem> exchangeItems = exchangeDatabase.GetExchangeItems(SelectedCity, informationType, PriceUser);
			exchangeCount = exchangeItems.Count;
			if (exchangeItems != null && exchangeItems.Count > 0)
			{
				if (!activity.IsFinishing)
				{
					CurrencyActivity.recyclerView.Visibility = ViewStates.Visible;
					CurrencyActivity.errorLinearLayout.Visibility = ViewStates.Gone;
					ExchangeAdapter adapter = new ExchangeAdapter(exchangeItems, this);
					LinearLayoutManager layoutManager = new LinearLayoutManager(this, LinearLayoutManager.Vertical, false);
					recyclerView.SetLayoutManager(layoutManager);
					recyclerView.HasFixedSize = true;
					recyclerView.SetAdapter(adapter);
					// Tapping a row's timeline opens Activity_Timeline for that currency and city.
					// The lambda captures the exchangeItems of this call, so positions refer to
					// the list the adapter was built from.
					adapter.ItemClickTimeLine += (object sender, ExchangeAdapterTimeLineClickEventArgs e) =>
					{
						// Activity_Timeline receives 0 for a currency row and 1 for any other row;
						// a Gold row sends 1.
						int type = 0;
						if (exchangeItems[e.Position].Type == Template.InformationType.Cur)
						{
							type = 0;
						}
						else
						{
							type = 1;
						}
						Intent intent = new Intent(this, typeof(Activity_Timeline));
						intent.PutExtra("Code", exchangeItems[e.Position].Currency.Code);
						intent.PutExtra("NameCur", exchangeItems[e.Position].Currency.Name);
						intent.PutExtra("ImageCur", exchangeItems[e.Position].Currency.Img);
						intent.PutExtra("city_SortId", exchangeItems[e.Position].City.Id);
						intent.PutExtra("city_Name", exchangeItems[e.Position].City.Name);
						intent.PutExtra("InformationType", type);
						StartActivity(intent);
					};
					exchangeDate.Text = (exchangeDatabase.getMaxExchangeDate(SelectedCity, informationType, PriceUser));
					if (updated)
					{
						exchangeState.Text = "آخر تحديث بتاريخ: ";
					}
					else
					{
						exchangeState.Text = "الأسعار مستقرة من: ";
					}
				}
			}
			else
			{
				errorLinearLayout.Visibility = ViewStates.Visible;
				recyclerView.Visibility = ViewStates.Gone;

				errorProgressBar.Visibility = ViewStates.Gone;
				errorButton.Visibility = ViewStates.Visible;

				errorImageView.SetImageResource(Resource.Drawable.offline);
				errorTextView.Text = "يرجى الإتصال بالإنترنت ثم المحاولة لاحقاً";
			}

			if (!activity.IsFinishing && CurrencyActivity.box_progress_search.IsShown)
			{
				CurrencyActivity.box_progress_search.Visibility = ViewStates.Gone;
			}
		}
		public void UpdateCityList()
		{
			// Rebuilds the spinner from the cities that have data for the current tab and
			// PriceUser. When that list is empty, the spinner is left unchanged.
			List<CityItem> cityItems = exchangeDatabase.GetCityItems(informationType, PriceUser);
			CitiesCount = cityItems.Count;
			if (cityItems.Count > 0)
			{
				CitySpinnerAdapter cityAdapter = new CitySpinnerAdapter(this, cityItems);
				citySpinner.Adapter = cityAdapter;
				if (Mode == Default)
				{
					// getIndex returns 0 when DefaultCity is not in the list, so the first city is
					// chosen.
					citySpinner.SetSelection(cityAdapter.getIndex(DefaultCity));
				}
				// Detaching and then attaching leaves exactly one handler after repeated rebuilds.
				citySpinner.ItemSelected -= spinner_itemSelected;
				citySpinner.ItemSelected += spinner_itemSelected;

				// The city dialog opens on every rebuild until the user has picked a favourite
				// city once.
				var checkCityFav = prefs.GetBoolean("city_default", false);
				if (!checkCityFav)
				{
					CityDialog();
				}
			}
		}

		void MSwipeRefreshLayout_Refresh(object sender, EventArgs e)
		{
			// The worker only waits three seconds and then stops the swipe animation. The refresh
			// itself comes from the OnResume call below, which starts the web request.
			BackgroundWorker bw = new BackgroundWorker();
			bw.DoWork += new DoWorkEventHandler(Worker_DoWork);
			bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Worker_RunWorkerCompleted);
			bw.RunWorkerAsync();
			this.OnResume();
		}

		void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Stops the swipe indicator and hides the progress box once the three-second wait
			// ends, whether or not the request has finished.
			RunOnUiThread(() =>
			{
				mSwipeRefreshLayout.Refreshing = false;
			});
			if (CurrencyActivity.box_progress_search != null)
			{
				CurrencyActivity.box_progress_search.Visibility = ViewStates.Gone;
			}
		}

		void Worker_DoWork(object sender, DoWorkEventArgs e)
		{
			Thread.Sleep(3000);
		}

		private void ShowInterstitial()
		{
			// PayS comes from the launching intent and is 0 when missing. Values 0 and 1 get a
			// full-page ad, which is shown as soon as it loads.
			int PayS = Intent.GetIntExtra("PayS", 0);
			if (PayS <= 1) // 0 OR 1
			{
				var FinalInterstitialAd = AdMobe.AdWrapper.ConstructFullPageAdd(this, GetString(Resource.String.interstitial_add));
				adlistener adListener = new adlistener();
				adListener.AdLoaded += delegate
				{
					if (FinalInterstitialAd.IsLoaded)
						FinalInterstitialAd.Show();
				};
				FinalInterstitialAd.AdListener = adListener;
				AdWrapper.CustomBuild(FinalInterstitialAd);
			}
		}
		public void CityDialog()
		{
			try
			{
				// Asks the user for a favourite city. The choices always come from the currency
				// tab with PriceUser 0, whichever tab is open.
				List<CityItem> cityItems = exchangeDatabase.GetCityItems(Template.InformationType.Cur, 0);
				CitySpinnerAdapter cityAdapter = new CitySpinnerAdapter(this, cityItems);
				var view = LayoutInflater.Inflate(Resource.Layout.Dialog, null);
				var alertDialogBuilder = new Android.App.AlertDialog.Builder(this, Resource.Style.MyAlert);
				alertDialogBuilder.SetView(view);
				// The dialog size of 250 x 200 dp is converted to pixels for this screen. At a
				// density of 2.0 that gives 500 x 400 px.
				int dimenInDp = 250;
				int dimmen = (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dimenInDp, Resources.DisplayMetrics);
				int dimenInDpH = 200;
				int dimmenH = (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dimenInDpH, Resources.DisplayMetrics);

				Android.App.AlertDialog alert = alertDialogBuilder.Create();
				alert.Show();
				alert.Window.SetLayout(dimmen, dimmenH);
				Spinner spinner = view.FindViewById<Spinner>(Resource.Id.spinner);
				spinner.Adapter = cityAdapter;

				TextView city_close = view.FindViewById<TextView>(Resource.Id.city_close);
				city_close.Click += (object sender, EventArgs args) =>
				{
					// Copies the spinner position into the adapter, so getSelectedCity returns
					// that city.
					cityAdapter.ItemSelected = spinner.SelectedItemPosition;
					CityItem city = cityAdapter.getSelectedCity();

					// Saving city_default as true stops UpdateCityList from opening this dialog
					// again. citys becomes the DefaultCity that OnCreate reads.
					editor.PutBoolean("city_default", true);
					editor.PutInt("citys", city.Id);
					editor.Apply();

					// Default mode makes the rebuild below move the spinner to the new favourite.
					Mode = Default;
					alert.Dismiss();
					SelectedCity = city.Id;
					DefaultCity = city.Id;
					UpdateCityList();
					UpdateExchange();
					Toast.MakeText(this, "يمكنك تغيير المحافظة المفضلة بأي وقت من شاشة الإعدادات بالقائمة الجانبية", ToastLength.Long).Show();
				};

			}
			catch (Exception ex)
			{
				Crashlytics.LogException (Java.Lang.Error.FromException (ex));
				Toast.MakeText(this, "حصل خطأ عند حفظ المحافظة المفضلة", ToastLength.Long).Show();
			}
		}

		private void spinner_itemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			// Any selection, made by the user or by code, leaves Default mode.
			Mode = Select;
			Spinner spinner = (Spinner)sender;
			CitySpinnerAdapter cityAdapter = (CitySpinnerAdapter)citySpinner.Adapter;
			cityAdapter.setItemSelected(spinner.SelectedItemPosition);
			CityItem city = cityAdapter.getSelectedCity();
			SelectedCity = city.Id;
			// Reloads only when the city id has changed. After city 3 is loaded, selecting 3 again
			// does nothing, while selecting 5 reloads and stores 5.
			if (SelectedCity != PreviousSelected)
			{
				PreviousSelected = SelectedCity;
				UpdateExchange();
			}
		}

		private void CurrencyBackground()
		{
			goldTextView.SetBackgroundResource(Resource.Drawable.button_2_backgroud);
			goldTextView.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.blueLogoFirst)));
			currencyTextView.SetBackgroundResource(Resource.Drawable.button_1_background_active);
			currencyTextView.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.whiteTitle)));
		}

		private void CurrencyButton_Click(object sender, EventArgs e)
		{
			CurrencyBackground();
			// Switching tab returns to Default mode, so the spinner jumps to the favourite city in
			// the new city list.
			informationType = Template.InformationType.Cur;
			Mode = Default;
			UpdateCityList();
			UpdateExchange();
		}

		private void GoldBackground()
		{
			goldTextView.SetBackgroundResource(Resource.Drawable.button_2_backgroud_active);
			goldTextView.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.whiteTitle)));
			currencyTextView.SetBackgroundResource(Resource.Drawable.button_1_background);
			currencyTextView.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.blueLogoFirst)));
		}

		private void GoldButton_Click(object sender, EventArgs e)
		{
			GoldBackground();
			informationType = Template.InformationType.Gold;
			Mode = Default;
			UpdateCityList();
			UpdateExchange();
		}
	}
}

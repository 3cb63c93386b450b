/*
 * Runs an Android background service that polls a web service every ten seconds on a background
 * task. Each cycle asks for notifications using the highest notification id stored in preferences,
 * and for currency, city and exchange data using the latest date in the local exchange database.
 * Notification replies become system notifications and raise the stored max id. Information
 * replies are parsed from JSON into item lists and written to the database, and a batch of new
 * exchange rows posts one rate-update notification. The flags isdone and Is_Web_Currency limit how
 * often requests are sent, and NetworkCheck supplies the connectivity test each cycle depends on.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Preferences;
using Android.Support.V4.App;
using Android.Util;
using Bindings.CrashlyticsKit;
using Com.Balysv.Materialripple;
using com.refractored.monodroidtoolkit;
using Lannolix.Exchange;
using Lannolix.Resources.Menu;
using Lannolix.WebServiceLannolix35;
using Firebase;
using Firebase.Analytics;
using FFImageLoading;
using FFImageLoading.Transformations;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static Lannolix.Template;
using Exception = System.Exception;

namespace Lannolix
{
	/// <summary>
	/// OnHandleIntent is empty; all work runs in the task started from OnStartCommand, which
	/// returns Sticky so Android may restart the service after killing it.
	/// </summary>
	[Android.App.Service]
	class MyServices : IntentService
	{
		/// <summary>
		/// True while a GetNotificationAsync call is outstanding; Sw_GetNotificationCompleted sets
		/// it back to false on success and on exception.
		/// </summary>
		bool isdone = false;
		/// <summary>
		/// Alternates per cycle in GetDataCurrency and is cleared by
		/// GetApi_GetInformationCompleted, so at most one information request is issued per two
		/// cycles unless the reply clears it sooner.
		/// </summary>
		bool Is_Web_Currency = false;
		ExchangeDatabase exchangeDatabase;
		NotificationManager notificationManager;
		/// <summary>
		/// Fixed id for the rate-update notification, so each new one replaces the one already
		/// shown.
		/// </summary>
		const int NOTIFICATION_ID = 9000;
		/// <summary>
		/// Read from the "MaxNof" preference before each notification request and passed to the
		/// service with it.
		/// </summary>
		int MaxNofId;
		int id_run;
		ISharedPreferences prefid;

		int Paysta;
		/// <summary>
		/// Set once the polling task is started so a repeated OnStartCommand does not start a
		/// second loop.
		/// </summary>
		bool isPolling = false;
		/// <summary>
		/// Used both to create the channel and to build the rate-update notification, so the two
		/// must match.
		/// </summary>
		static readonly string CHANNEL_ID = "location_notification";
		internal static readonly string COUNT_KEY = "count";
		/// <summary>
		/// Badge number on the rate-update notification; grows by one after every post.
		/// </summary>
		int count = 1;
		protected override void OnHandleIntent(Intent intent)
		{
		}
		/// <summary>
		/// Android calls OnCreate before the first OnStartCommand, so the database and channel
		/// exist before polling begins.
		/// </summary>
		public override void OnCreate()
		{
			base.OnCreate();

			exchangeDatabase = new ExchangeDatabase(this);
			CreateNotificationChannel();


		}
		public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
		{

			try
			{

				notificationManager = (NotificationManager)GetSystemService(NotificationService);
				prefid = PreferenceManager.GetDefaultSharedPreferences(this);
				int Paysta = prefid.GetInt("PaySt", 0);
				// A repeated start request returns here without creating another task or web
				// service client.
				if (isPolling)
					return StartCommandResult.Sticky;
				var sw = new WebServiceLannolix35.WebServiceLannolix35();
				// The handler is attached once to this shared client; every notification request
				// in the loop goes through it.
				sw.GetNotificationCompleted += Sw_GetNotificationCompleted;
				Task task = new Task(() =>
				{
					// While offline, the outer loop rechecks every 10 seconds; once online it
					// enters the inner loop, which never exits.
					while (true)
					{
						if (NetworkCheck.IsInternet())
						{
							while (true)
							{
								// The sleep comes first, so the first request is sent about 10
								// seconds after the service starts.
								System.Threading.Thread.Sleep(10000);
								if (isdone == false)
								{
									isdone = true;
									prefid = PreferenceManager.GetDefaultSharedPreferences(this);
									MaxNofId = prefid.GetInt("MaxNof", 0);
									sw.GetNotificationAsync("API_KEY_PLACEHOLDER", MaxNofId);
								}


								// Called every cycle whether or not a notification request is
								// still pending.
								GetDataCurrency();

							}
						}
						else
						{
							Log.Debug("Error_Service", Paysta.ToString());
							System.Threading.Thread.Sleep(10000);

						}
					}
				});
				// Set only after the task is built; if setup throws first, the flag stays false
				// and a later start can try again.
				isPolling = true;
				task.Start();


			}
			catch (Exception ex)
			{
				// Only setup failures reach this handler; exceptions raised inside the running
				// task are not caught here.
				Log.Debug("Error_Connect_Service", ex.Message);
				Crashlytics.LogException(Throwable.FromException(ex));
			}
			return StartCommandResult.Sticky;
		}
		/// <summary>
		/// Sends one information request when the flag is clear and the network test passes,
		/// attaching the completion handler to a fresh client each time.
		/// </summary>
		private void GetDataCurrency()
		{
			try
			{
				var webService = new WebServiceLannolix35.WebServiceLannolix35(); ;
				if (Is_Web_Currency == false)
				{
					Is_Web_Currency = true;
					if (NetworkCheck.IsInternet())
					{
						string MaxDate = exchangeDatabase.getMaxDate();
						webService.GetInformationCompleted += GetApi_GetInformationCompleted;
						webService.GetInformationAsync("API_KEY_PLACEHOLDER", "1", MaxDate);
					}
				}
				else
				{
					// Example: cycle 1 sends and sets the flag; if no reply has cleared it by
					// cycle 2, this branch clears it without sending; cycle 3 sends again.
					Is_Web_Currency = false;
				}

			}
			catch
			{
				Is_Web_Currency = false;

			}
		}
		/// <summary>
		/// Parses the reply as a JSON object and hands a non-empty one to GetObJectCurrecy; any
		/// failure is swallowed.
		/// </summary>
		private void GetApi_GetInformationCompleted(object sender, WebServiceLannolix35.GetInformationCompletedEventArgs e)
		{
			try
			{
				if (e.Error == null)
				{
					Log.Debug("json", e.Result.ToString());

					JsonInformationItemParser informationItemParser = new JsonInformationItemParser();
					JObject jObject = JObject.Parse(e.Result.ToString());
					if (jObject.Count > 0)
					{
						GetObJectCurrecy(jObject);
					}

				}
			}
			catch { }




			// Cleared after success or failure so the next cycle can send another information
			// request.
			Is_Web_Currency = false;

		}
		/// <summary>
		/// Turns each element of the JSON array reply into a system notification and records the
		/// highest notification id seen.
		/// </summary>
		private void Sw_GetNotificationCompleted(object sender, GetNotificationCompletedEventArgs e)
		{
			try
			{
				ClassContactNotification clr;
				string xx = e.Result.ToString();
				JArray jUsers;
				// One pending intent, opening MainActivity with the clr_notification extra, is
				// shared by every notification in the batch.
				Intent intent = new Intent(this, typeof(MainActivity));
				intent.PutExtra("clr_notification", true);
				intent.SetFlags(ActivityFlags.PreviousIsTop);
				PendingIntent pendingIntent = PendingIntent.GetActivity(ApplicationContext, 0, intent, PendingIntentFlags.UpdateCurrent);

				prefid = PreferenceManager.GetDefaultSharedPreferences(this);
				if (xx != null)
				{
					jUsers = JArray.Parse(xx);
					for (int i = 0; i < jUsers.Count; i++)
					{
						// A missing NoId, NoDesc, VrMn or VrLa key throws, which ends the whole
						// batch in the catch block below.
						clr = new ClassContactNotification(jUsers[i]["NoId"].ToString(), jUsers[i]["NoDesc"].ToString(), jUsers[i]["VrMn"].ToString(), jUsers[i]["VrLa"].ToString());

						// The server's NoId becomes the Android notification id, so NoId must be
						// numeric and each server notification has its own slot.
						int notificationCount = Convert.ToInt32(clr.NoId);

						string AppN = Resources.GetString(Resource.String.app_name);


						Notification.Builder builder = new Notification.Builder(this);
						builder.SetAutoCancel(true);
						builder.SetContentTitle(AppN);
						builder.SetContentText(clr.NoDesc);
						builder.SetSmallIcon(Resource.Mipmap.ic_message_notification);
						// A "StatNof" value of 0 (the default) adds sound; any other value posts
						// silently.
						if (prefid.GetInt("StatNof", 0) == 0)
						{
							builder.SetDefaults(NotificationDefaults.Sound);
						}
						builder.SetContentIntent(pendingIntent);


						bool StatN = true;

						// A notification whose id is still on screen is not posted again, so
						// fetching the same item twice does not alert twice.
						foreach (var pendingNotification in notificationManager.GetActiveNotifications())
						{
							if (pendingNotification.Id == notificationCount)
								StatN = false;
						}
						if (StatN == true)
						{
							notificationManager.Notify(notificationCount, builder.Build());
						}

						// MaxNof only increases. Example: stored 12, batch ids 13 then 11 stores
						// 13; 11 changes nothing. VrMinNum and VrLastNum are saved only with a new
						// max, and Convert.ToInt16 throws for values outside the Int16 range.
						if (notificationCount > prefid.GetInt("MaxNof", 0))
						{
							ISharedPreferencesEditor editor = prefid.Edit();
							editor.PutInt("MaxNof", notificationCount);

							editor.PutInt("VrMinNum", Convert.ToInt16(clr.VrMinNum));
							editor.PutInt("VrLastNum", Convert.ToInt16(clr.VrLastNum));
							editor.Apply();
						}

					}
				}
				isdone = false;

			}
			catch (Exception ex)
			{

				Crashlytics.LogException(Throwable.FromException(ex));
				isdone = false;
			}

		}

		/// <summary>
		/// Reads the "Cu", "Ci" and "Ex" arrays in that order and returns their total element
		/// count, e.g. 3 currencies, 0 cities and 5 exchange rows return 8. A missing key throws
		/// into the inner catch, so later arrays are skipped and the count so far is returned.
		/// </summary>
		public int GetObJectCurrecy(JObject jObject)
		{
			int rrCount = 0;
			try
			{
				if (jObject.Count > 0)
				{
					try
					{
						JArray jUsers;
						jUsers = JArray.Parse(jObject.GetValue("Cu").ToString());
						if (jUsers.Count > 0)
						{
							rrCount += jUsers.Count;
							JsonCurrencyItemParser_ArrayParser(jUsers);
						}
						jUsers = JArray.Parse(jObject.GetValue("Ci").ToString());
						if (jUsers.Count > 0)
						{
							rrCount += jUsers.Count;
							JsonCityItemParser_ArrayParser(jUsers);
						}

						jUsers = JArray.Parse(jObject.GetValue("Ex").ToString());
						if (jUsers.Count > 0)
						{
							rrCount += jUsers.Count;
							JsonExchangeItemParser_ArrayParser(jUsers);
						}

					}
					catch (Exception ex)
					{
						Crashlytics.LogException(Throwable.FromException(ex));
						Log.Error("ParseArrayError", ex.Message);
					}

				}
			}
			catch (Exception ex)
			{
				Crashlytics.LogException(Throwable.FromException(ex));
				Log.Error("ParseArrayError", ex.Message);
			}
			return rrCount;

		}

		/// <summary>
		/// Builds one CurrencyItem per element; a malformed element is logged and skipped, and all
		/// parsed rows are inserted in one call.
		/// </summary>
		public void JsonCurrencyItemParser_ArrayParser(JArray jArray)
		{
			List<CurrencyItem> currencyItems = new List<CurrencyItem>();
			currencyItems.Clear();
			try
			{
				for (int i = 0; i < jArray.Count; i++)
				{
					try
					{
						CurrencyItem Rowcurrency = new CurrencyItem();
						Rowcurrency.Id = (int)jArray[i]["Id"];
						Rowcurrency.SortId = (int)jArray[i]["SortId"];
						Rowcurrency.Code = jArray[i]["Code"].ToString();
						string urlimage = "https://www.rates-service.example/Assets/CurImages/";
						string img = jArray[i]["Img"].ToString();
						// Img holds only a file name, so the fixed image base path is prepended.
						Rowcurrency.Img = urlimage + img;
						Rowcurrency.Name = jArray[i]["Name"].ToString();
						Rowcurrency.Type = (InformationType)(byte)(int)jArray[i]["Type"];

						Rowcurrency.Date = jArray[i]["Date"].ToString();

						currencyItems.Add(Rowcurrency);


					}
					catch (Exception ex)
					{
						Crashlytics.LogException(Throwable.FromException(ex));
						Log.Error("ParseArrayError", ex.Message);
					}
				}
				if (currencyItems.Count > 0)
				{
					exchangeDatabase.insertCurrencies(currencyItems);


				}
			}
			catch (Exception ex)
			{
				Crashlytics.LogException(Throwable.FromException(ex));
				Log.Error("ParseArrayError", ex.Message);
			}





		}
		/// <summary>
		/// Parses exchange rows keyed by short names and, if any parsed, inserts them with the
		/// version record and posts the rate-update notification.
		/// </summary>
		public void JsonExchangeItemParser_ArrayParser(JArray jArray)
		{
			List<ExchangeItem> exchangeItems = new List<ExchangeItem>();
			List<MainItem> mainItem = new List<MainItem>();
			exchangeItems.Clear();
			mainItem.Clear();
			try
			{
				for (int i = 0; i < jArray.Count; i++)
				{
					try
					{
						ExchangeItem Rowexchange = new ExchangeItem();
						Rowexchange.Currency.Id = (int)jArray[i]["Cu"];
						Rowexchange.City.Id = (int)jArray[i]["Ci"];
						Rowexchange.User = (int)jArray[i]["Us"];
						Rowexchange.Buy = (double)jArray[i]["Bu"];
						Rowexchange.Sell = (double)jArray[i]["Sl"];
						Rowexchange.Status = (ExchangeStatus)(byte)(int)jArray[i]["St"];
						Rowexchange.Type = (InformationType)(byte)(int)jArray[i]["Ty"];

						Rowexchange.Date = jArray[i]["Da"].ToString();
						Rowexchange.MinVr = (int)jArray[i]["Mv"];
						Rowexchange.LastVr = (int)jArray[i]["Lv"];


						exchangeItems.Add(Rowexchange);


					}
					catch (Exception ex)
					{
						Crashlytics.LogException(Throwable.FromException(ex));
						Log.Error("ParseArrayError", ex.Message);
					}
				}
				// The version record comes from the first element only; if the array is empty or
				// lacks Mv or Lv, mainItem stays empty and is still passed to insertExchange.
				try
				{
					MainItem Rowexchange = new MainItem();
					Rowexchange.MinVer = (int)jArray[0]["Mv"];
					Rowexchange.LastVer = (int)jArray[0]["Lv"];
					mainItem.Add(Rowexchange);
				}
				catch { }

				if (exchangeItems.Count > 0)
				{
					exchangeDatabase.insertExchange(exchangeItems, mainItem);
					Notifi_Currency();


				}
			}
			catch (Exception ex)
			{
				Crashlytics.LogException(Throwable.FromException(ex));
				Log.Error("ParseArrayError", ex.Message);
			}





		}
		/// <summary>
		/// Builds one CityItem per element, skipping malformed ones, and inserts all parsed rows in
		/// one call.
		/// </summary>
		public void JsonCityItemParser_ArrayParser(JArray jArray)
		{
			List<CityItem> cityItems = new List<CityItem>();
			cityItems.Clear();
			try
			{
				for (int i = 0; i < jArray.Count; i++)
				{
					try
					{

						CityItem Rowcity = new CityItem();
						Rowcity.Id = (int)jArray[i]["Id"];
						Rowcity.SortId = (int)jArray[i]["SortId"];
						Rowcity.Name = jArray[i]["Name"].ToString();
						Rowcity.Date = jArray[i]["Date"].ToString();
						cityItems.Add(Rowcity);


					}
					catch (Exception ex)
					{
						Crashlytics.LogException(Throwable.FromException(ex));
						Log.Error("ParseArrayError", ex.Message);
					}
				}
				if (cityItems.Count > 0)
				{
					exchangeDatabase.insertCities(cityItems);


				}
			}
			catch (Exception ex)
			{
				Crashlytics.LogException(Throwable.FromException(ex));
				Log.Error("ParseArrayError", ex.Message);
			}





		}
		/// <summary>
		/// Posts the rate-update notification; the task stack lets Back from CurrencyActivity go to
		/// its declared parent. Because the id is fixed, each post replaces the last, while count
		/// shows 1, then 2, and so on.
		/// </summary>
		public void Notifi_Currency()
		{
			try
			{
				var resultIntent = new Intent(this, typeof(CurrencyActivity));
				Android.App.TaskStackBuilder stackBuilder = Android.App.TaskStackBuilder.Create(this);
				stackBuilder.AddParentStack(Java.Lang.Class.FromType(typeof(CurrencyActivity)));
				stackBuilder.AddNextIntent(resultIntent);
				PendingIntent resultPendingIntent = stackBuilder.GetPendingIntent(0, PendingIntentFlags.UpdateCurrent);



				string AppName;
				AppName = Resources.GetString(Resource.String.app_name);

				NotificationCompat.Builder builder = new NotificationCompat.Builder(this, CHANNEL_ID)
																						 .SetAutoCancel(true)
																						 .SetContentIntent(resultPendingIntent)
																						 .SetContentTitle(AppName)
																						 .SetNumber(count)
																						 .SetSmallIcon(Resource.Mipmap.ic_message_notification)
																						 .SetContentText("هناك تحديث للاسعار");
				NotificationManagerCompat notificationManager = NotificationManagerCompat.From(this);
				notificationManager.Notify(NOTIFICATION_ID, builder.Build());
				count++;
			}
			catch (Exception ex)
			{

				Log.Debug("err notification", ex.Message);
			}

		}
		/// <summary>
		/// Creates the channel used by Notifi_Currency; on API 26 and later a notification built
		/// for an unregistered channel is not shown.
		/// </summary>
		void CreateNotificationChannel()
		{
			if (Build.VERSION.SdkInt < BuildVersionCodes.O)
			{
				// Notification channels are new in API 26 (and not a part of the
				// support library). There is no need to create a notification
				// channel on older versions of Android.
				return;
			}

			var name = "اسعار العملات والذهب في اليمن";
			var description = "يوجد تحديث في الصرف";
			var channel = new NotificationChannel(CHANNEL_ID, name, NotificationImportance.Default)
			{
				Description = description
			};

			var notificationManager = (NotificationManager)GetSystemService(NotificationService);
			notificationManager.CreateNotificationChannel(channel);
		}
	}

	public class NetworkCheck
	{
		public static bool InternetState;
		static System.Threading.Thread thread;

		/// <summary>
		/// Requires a reported connection, then resolves a host name on a separate thread and
		/// blocks on Join until it finishes. The result passes through the static InternetState, so
		/// concurrent callers share one value.
		/// </summary>
		public static bool IsInternet()
		{
			InternetState = false;
			if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
			{
				// Connection to internet is available
				thread = new System.Threading.Thread(IsInternetAvailable);
				thread.Start();
				thread.Join();
				return InternetState;
			}
			else
			{
				// No connection to internet is available
				return false;

			}
		}
		/// <summary>
		/// A successful lookup sets InternetState to true; any exception, such as an unresolved
		/// host, sets it to false and is logged.
		/// </summary>
		private static void IsInternetAvailable()
		{
			try
			{
				InetAddress address = InetAddress.GetByName("google.com");
				InternetState = address.Equals("") ? false : true;
			}
			catch (Exception ex)
			{
				Crashlytics.LogException(Throwable.FromException(ex));
				InternetState = false;
			}

		}

	}
}

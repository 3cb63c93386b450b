/*
 * A currency converter screen. Picking a city loads that city's exchange rows from
 * ExchangeDatabase into two currency spinners, and the typed amount is converted with the buy and
 * sell rates of the two selected rows. The spinner handlers set exchangeItemFrom and
 * exchangeItemTo and save their positions under the preference keys "Convert1" and "Convert2".
 * updateList reads those keys back whenever the list is rebuilt. ConvertCurrency runs after every
 * amount change, button press or currency selection. The screen also loads a banner ad and may
 * show a full-page ad.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Android.Preferences;
using Android.Graphics;
using Lannolix.Exchange;
using FFImageLoading;
using FFImageLoading.Views;
using System;
using System.Collections.Generic;
using Android.Graphics.Drawables;
using Android.Gms.Ads;
using Lannolix.AdMobe;
using Bindings.CrashlyticsKit;
using Java.Lang;

namespace Lannolix.Fragments
{
    public class Fragment_Convert : Fragment
    {


        /// <summary>
        /// Saved spinner positions for the source and target currency, not currency ids; both are
        /// reloaded from preferences before use.
        /// </summary>
        int Id_Convert1 = 1;
        int Id_Convert2;

        /// <summary>
        /// Set only by the two spinner handlers; while either is null, ConvertCurrency just empties
        /// the result fields.
        /// </summary>
        ExchangeItem exchangeItemFrom, exchangeItemTo;


        TextView tvAmount, tvCurrencyToBay, tvCurrencyToSale;
        List<ExchangeItem> exchangeItems;

        private Spinner spinnerCurFrom, spinnerCurTo;

        /// <summary>
        /// Filled by the text-splitting handlers with the part of the item text before the first
        /// '-'.
        /// </summary>
        string NameCurFrom, NameCurTo;

        /// <summary>
        /// Reads the value NewInstance stored, or 0 when the key is absent; it needs Arguments to
        /// be set.
        /// </summary>
        public int PlayId
        {
            get { return Arguments.GetInt("current_play_id", 0); }
        }

        /// <summary>
        /// Putting playId in the Arguments bundle lets the value survive when Android recreates the
        /// fragment.
        /// </summary>
        public static Fragment NewInstance(int playId)
        {
            var args = new Bundle();
            args.PutInt("current_play_id", playId);

            var fragment = new Fragment_Convert() { Arguments = args };

            return fragment;
        }
        ISharedPreferences prefid;
        /// <summary>
        /// City id, not adapter position, whose rows fill the currency spinners; starts from the
        /// "citys" preference, default 1.
        /// </summary>
        int selectedCity;

        ExchangeDatabase exchangeDatabase;

        ImageViewAsync currencyImageFrom, currencyImageTo;
        /// <summary>
        /// Copied from the arguments in OnCreate, and only when Arguments exists.
        /// </summary>
        int id_page = 0;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            if (Arguments != null)
            {
                id_page = Arguments.GetInt("current_play_id");
            }
        }
        View row;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            // attachToRoot is false because the fragment host attaches the returned view itself.
            row = inflater.Inflate(Resource.Layout.MainFragmentConvert, container, false);

            Spinner spinnerCities = row.FindViewById<Spinner>(Resource.Id.cities_spinner);
            Id_Convert1 = GetConvert1();
            Id_Convert2 = GetConvert2();

            exchangeDatabase = new ExchangeDatabase(Activity);
            // The city list comes from the Cur information type, with 0 passed as the second
            // argument.
            List<CityItem> cityItems = exchangeDatabase.GetCityItems(Template.InformationType.Cur, 0);
            CitySpinnerAdapter cityAdapter = new CitySpinnerAdapter(Activity, cityItems);
            spinnerCities.Adapter = cityAdapter;


            spinnerCurFrom = row.FindViewById<Spinner>(Resource.Id.cur_input_spinner);
            spinnerCurFrom.ItemSelected += spinner_itemSelectedFrom;

            spinnerCurTo = row.FindViewById<Spinner>(Resource.Id.cur_output_spinner);
            spinnerCurTo.ItemSelected += spinner_itemSelectedTo;

            ImageView swapCurrenciesHolder = row.FindViewById<ImageView>(Resource.Id.swapCurrenciesHolder);
            swapCurrenciesHolder.Click += SwitchCurrencies_Click;

            tvAmount = row.FindViewById<EditText>(Resource.Id.am);
            tvCurrencyToBay = row.FindViewById<EditText>(Resource.Id.cor_am_Buy);
            tvCurrencyToSale = row.FindViewById<EditText>(Resource.Id.cor_am_Sell);

            Button Buttononvert = row.FindViewById<Button>(Resource.Id.Buttononvert);
            Button Buttonclear = row.FindViewById<Button>(Resource.Id.Buttonclear);

            prefid = PreferenceManager.GetDefaultSharedPreferences(Activity);
            // This file reads "citys" but never writes it, so a city picked here lasts only as
            // long as the fragment.
            selectedCity = prefid.GetInt("citys", 1);

            AdView mAdView = row.FindViewById<AdView>(Resource.Id.adView);
            AdRequest adRequest = new AdRequest.Builder().Build();
            mAdView.LoadAd(adRequest);

            // getIndex turns the saved city id into the adapter position the spinner needs.
            spinnerCities.SetSelection(cityAdapter.getIndex(selectedCity));

            // Ids are compared so that a selection event for the city already loaded does not
            // rebuild the currency spinners; only a real change calls updateList.
            spinnerCities.ItemSelected += (sender, args) =>
        {
            cityAdapter.ItemSelected = spinnerCities.SelectedItemPosition;
            CityItem cityItem = cityAdapter.getSelectedCity();
            int selected = cityItem.Id;

            if (selectedCity != selected)
            {
                selectedCity = selected;
                updateList();
            }
        };

            currencyImageFrom = row.FindViewById<ImageViewAsync>(Resource.Id.currency_image_from);
            currencyImageTo = row.FindViewById<ImageViewAsync>(Resource.Id.currency_image_to);

            // The kufi asset font applied in the try block below replaces these typefaces on both
            // buttons and both result fields, if it loads.
            tvCurrencyToBay.SetTypeface(ClassFonts.Kufi(),TypefaceStyle.Normal);
            tvCurrencyToSale.SetTypeface(ClassFonts.Kufi(), TypefaceStyle.Normal);
            Buttononvert.SetTypeface(ClassFonts.khaledBould(), TypefaceStyle.Normal);
            Buttonclear.SetTypeface(ClassFonts.khaledBould(), TypefaceStyle.Normal);
            
            // The handlers are attached before updateList, so the selection events the spinners
            // raise after getting adapters reach them and fill exchangeItemFrom and
            // exchangeItemTo.
            Buttononvert.Click += Buttononvert_Click;
            Buttonclear.Click += Buttonclear_Click;
            tvAmount.TextChanged += TvAmount_TextChanged;
            updateList();
            ShowInterstitial();

            // Any failure here, such as a missing asset or view, is swallowed, and the views keep
            // the typefaces set earlier.
            try
            {
                Android.Graphics.Typeface CairoTypeface = Android.Graphics.Typeface.CreateFromAsset(Activity.Assets, "Fonts/kufi.ttf");
                Buttonclear.Typeface = CairoTypeface;
                Buttononvert.Typeface = CairoTypeface;
                tvCurrencyToBay.Typeface = CairoTypeface;
                tvCurrencyToSale.Typeface = CairoTypeface;

                TextView EdtSearch = row.FindViewById<TextView>(Resource.Id.Cur_TxtTitle);
                TextView EdtSearch2 = row.FindViewById<TextView>(Resource.Id.TextView01);
                TextView EdtSearch3 = row.FindViewById<TextView>(Resource.Id.txt4);
                TextView EdtSearch4 = row.FindViewById<TextView>(Resource.Id.textView3);

                EdtSearch4.Typeface = CairoTypeface;
                EdtSearch.Typeface = CairoTypeface;
                EdtSearch2.Typeface = CairoTypeface;
                EdtSearch3.Typeface = CairoTypeface;


            }
            catch (System.Exception)
            {
            }

            return row;
        }

        /// <summary>
        /// Apply writes in the background, so a GetConvert1 right after this already sees the new
        /// value from the in-memory preferences.
        /// </summary>
        private void UpdConvert1(int selectedItemPosition)
        {
            ISharedPreferences prefid = PreferenceManager.GetDefaultSharedPreferences(Activity);
            ISharedPreferencesEditor editor = prefid.Edit();
            editor.PutInt("Convert1", selectedItemPosition);
            editor.Apply();
        }
        private void UpdConvert2(int selectedItemPosition)
        {
            ISharedPreferences prefid = PreferenceManager.GetDefaultSharedPreferences(Activity);
            ISharedPreferencesEditor editor = prefid.Edit();
            editor.PutInt("Convert2", selectedItemPosition);
            editor.Apply();
        }
        /// <summary>
        /// Default 0 for the target and 1 for the source, so on first use the two spinners start on
        /// different rows when the list has two or more.
        /// </summary>
        private int GetConvert2()
        {
            ISharedPreferences prefid = PreferenceManager.GetDefaultSharedPreferences(Activity);
            return prefid.GetInt("Convert2", 0);
        }

        private int GetConvert1()
        {
            ISharedPreferences prefid = PreferenceManager.GetDefaultSharedPreferences(Activity);
            return prefid.GetInt("Convert1", 1);
        }

        /// <summary>
        /// Swaps by position only. When the positions differ, each SetSelection later raises
        /// ItemSelected, and the handlers then update the items, save the new positions and convert
        /// again.
        /// </summary>
        private void SwitchCurrencies_Click(object sender, EventArgs e)
        {
            int position1 = spinnerCurFrom.SelectedItemPosition;
            int position2 = spinnerCurTo.SelectedItemPosition;

            spinnerCurFrom.SetSelection(position2);
            spinnerCurTo.SetSelection(position1);
        }

        /// <summary>
        /// Target handler: it marks the adapter's selection, saves the position, takes the selected
        /// row and reconverts. Both image loads write into currencyImageTo, first from the
        /// currency's Img URL and then from the bundled Flags/&lt;Code&gt;.png, so whichever load
        /// finishes last is what shows.
        /// </summary>
        void spinner_itemSelectedTo(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;
            CurrencySpinnerAdapter adapter = (CurrencySpinnerAdapter)spinner.Adapter;

            adapter.setItemSelected(spinner.SelectedItemPosition);
            UpdConvert2(spinner.SelectedItemPosition);
            exchangeItemTo = adapter.getSelectedCurrency();
            //Flag setting..
            ImageService.Instance.LoadUrl(exchangeItemTo.Currency.Img).Success(() =>
            {
            }).Into(currencyImageTo);
            ImageService.Instance.LoadFileFromApplicationBundle("Flags/" + exchangeItemTo.Currency.Code + ".png").Success(() =>
            {
            }).Into(currencyImageTo);

            ConvertCurrency();
        }

        /// <summary>
        /// Source handler: it works like the target one, but loads only the bundled flag file into
        /// currencyImageFrom.
        /// </summary>
        void spinner_itemSelectedFrom(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;
            CurrencySpinnerAdapter adapter = (CurrencySpinnerAdapter)spinner.Adapter;

            adapter.setItemSelected(spinner.SelectedItemPosition);
            UpdConvert1(spinner.SelectedItemPosition);
            exchangeItemFrom = adapter.getSelectedCurrency();
            //Set Flag ...
            ImageService.Instance.LoadFileFromApplicationBundle("Flags/" + exchangeItemFrom.Currency.Code + ".png").Success(() =>
            {
            }).Into(currencyImageFrom);
            ConvertCurrency();
        }

        /// <summary>
        /// Each spinner gets its own adapter over the same list. Saved positions are indexes, so
        /// after a city change the spinners keep the same positions, not the same currencies. For
        /// example, position 1 becomes the second row of the new city's list, whatever currency
        /// that is.
        /// </summary>
        private void updateList()
        {
            exchangeItems = exchangeDatabase.GetExchangeItemsConvert(selectedCity);
            // With no rows, the spinners keep their old adapters, and exchangeItemFrom and
            // exchangeItemTo keep their earlier values.
            if (exchangeItems.Count > 0)
            {
                Id_Convert1 = GetConvert1();
                Id_Convert2 = GetConvert2();
                //from
                CurrencySpinnerAdapter currencySpinnerAdapterFrom = new CurrencySpinnerAdapter(Activity, exchangeItems);
                spinnerCurFrom.Adapter = currencySpinnerAdapterFrom;
                spinnerCurFrom.SetSelection(Id_Convert1);
                currencySpinnerAdapterFrom.setItemSelected(Id_Convert1);

                //to
                CurrencySpinnerAdapter currencySpinnerAdapterTo = new CurrencySpinnerAdapter(Activity, exchangeItems);
                spinnerCurTo.Adapter = currencySpinnerAdapterTo;
                spinnerCurTo.SetSelection(Id_Convert2);
                currencySpinnerAdapterTo.setItemSelected(Id_Convert2);

            }
            else
            {
                //NoData Dialog..
                AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                alert.SetMessage("لا تتوفر اي بيانات في الوقت الحالي ..يرجى تحديث اسعار العملات اولاُ");
                alert.SetNegativeButton(" تجاهل ", delegate { });
                alert.SetPositiveButton("تحديث الأسعار", delegate
                {
                    var FragmentManager = Fragment_Lannolix.NewInstance(2);
                    Bundle bundle = null;
                    if (Activity is MainActivity2)
                        ((MainActivity2)Activity).Add_Rep_Fragment(FragmentManager, bundle);
                    else
                        StartActivity(new Intent(Activity, typeof(CurrencyActivity)).PutExtra("type", 0));
                });
                alert.Show();
                return;
            }
        }

        /// <summary>
        /// Converts on every keystroke, so results follow the input without the convert button.
        /// </summary>
        private void TvAmount_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            ConvertCurrency();
        }

        /// <summary>
        /// Setting tvAmount to empty raises TextChanged, and ConvertCurrency then also finds the
        /// amount empty and clears the results.
        /// </summary>
        private void Buttonclear_Click(object sender, EventArgs e)
        {
            tvAmount.Text = "";
            tvCurrencyToBay.Text = "";
            tvCurrencyToSale.Text = "";
        }

        /// <summary>
        /// Activity.CurrentFocus can be null when nothing has focus; the exception that follows is
        /// shown as a toast, and the conversion still runs.
        /// </summary>
        private void Buttononvert_Click(object sender, EventArgs e)
        {
            try
            {
                InputMethodManager imm = (InputMethodManager)Activity.GetSystemService(Context.InputMethodService);
                imm.HideSoftInputFromWindow(Activity.CurrentFocus.WindowToken, HideSoftInputFlags.NotAlways);
            }
            catch (System.Exception evf)
            {
                Toast.MakeText(Activity, evf.Message, ToastLength.Long).Show();
            }

            ConvertCurrency();
        }

        /// <summary>
        /// Expects item text of the form "name-drawable". The part after the first '-' is looked up
        /// by reflection as a field of Resource.Drawable to get the image id, and a failed lookup
        /// is logged to Crashlytics before converting.
        /// </summary>
        void spinner_itemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;

            string toast = spinner.GetItemAtPosition(e.Position).ToString();
            string[] splitText = toast.Split(new char[] { '-' });
            NameCurFrom = splitText[0];
            string fifthString = splitText[1];
            try
            {
                var Value = typeof(Resource.Drawable).GetField(fifthString).GetValue(null);

                int resID = (int)Value;

                ImageView image = row.FindViewById<ImageView>(Resource.Id.currency_image_from);
                image.SetImageResource(resID);
                Toast.MakeText(Activity, toast, ToastLength.Short);

            }
            catch (System.Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Throwable.FromException(ex));
            }

            ConvertCurrency();
        }
        /// <summary>
        /// Target-side twin of spinner_itemSelected: it stores NameCurTo and sets
        /// currency_image_to.
        /// </summary>
        void spinnerCur_itemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;

            string toast = spinner.GetItemAtPosition(e.Position).ToString();
            string[] splitText = toast.Split(new char[] { '-' });
            NameCurTo = splitText[0];
            string fifthString = splitText[1];
            try
            {
                var Value = typeof(Resource.Drawable).GetField(fifthString).GetValue(null);
                int resID = (int)Value;

                ImageView image = row.FindViewById<ImageView>(Resource.Id.currency_image_to);
                image.SetImageResource(resID);
            }
            catch (System.Exception ex)
            {
                Bindings.CrashlyticsKit.Crashlytics.LogException(Throwable.FromException(ex));
            }

            ConvertCurrency();
        }
        /// <summary>
        /// Both rates are taken against the same base, so the cross rate is amount times the source
        /// rate divided by the target rate. For example, amount 100, source Sell 3.75 and target
        /// Sell 1.00 gives 375. The Buy result is computed the same way with the Buy rates.
        /// </summary>
        private void ConvertCurrency()
        {
            if (exchangeItemTo != null && exchangeItemFrom != null && tvAmount.Text != null && tvAmount.Text != "")
            {
                // Cleared first so that a parse failure below leaves empty fields, not the
                // previous result.
                tvCurrencyToBay.Text = "";
                tvCurrencyToSale.Text = "";
                try
                {
                    // Text that is not a number throws here and is caught below. A zero target
                    // rate gives infinity or NaN as a double, not an exception.
                    double amount = Convert.ToDouble(tvAmount.Text);

                    double currencyToSale = (amount * exchangeItemFrom.Sell) / exchangeItemTo.Sell;
                    double currencyToBay = (amount * exchangeItemFrom.Buy) / exchangeItemTo.Buy;

                    // US locale formatting uses comma grouping and a period, so 1234.5 shows as
                    // "1,234.5".
                    Java.Text.NumberFormat nf = Java.Text.NumberFormat.GetNumberInstance(Java.Util.Locale.Us);

                    tvCurrencyToSale.Text = nf.Format(currencyToSale);
                    tvCurrencyToBay.Text = nf.Format(currencyToBay);
                }
                catch (System.Exception ez)
                {
                    tvCurrencyToBay.Text = "";
                    tvCurrencyToSale.Text = "";

                    Bindings.CrashlyticsKit.Crashlytics.LogException(Throwable.FromException(ez));
                }

            }
            else
            {
                tvCurrencyToBay.Text = "";
                tvCurrencyToSale.Text = "";
            }
        }

        /// <summary>
        /// Skipped when the activity's intent has "PayS" greater than 1; a missing extra counts as
        /// 0, so the ad is shown. The ad is shown from the AdLoaded callback, and only if it
        /// reports IsLoaded. The listener is attached before CustomBuild is called.
        /// </summary>
        private void ShowInterstitial()
        {
            int account = Activity.Intent.GetIntExtra("PayS",0);
            if(account > 1)
            { return; }
            InterstitialAd FinalInterstitialAd;

            FinalInterstitialAd = AdWrapper.ConstructFullPageAdd(Activity, GetString(Resource.String.interstitial_ad_unit_id));
            adlistener listener = new adlistener();
            listener.AdLoaded += () =>
            {
                if (FinalInterstitialAd.IsLoaded)
                {
                    FinalInterstitialAd.Show();
                    return;
                }
            };

            FinalInterstitialAd.AdListener = listener;

            AdWrapper.CustomBuild(FinalInterstitialAd);
        }
    }
}

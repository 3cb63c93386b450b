/*
 * Zakat calculator screen. The user adds rows, each with a currency or gold type and an amount,
 * and the screen shows 2.5 percent of each row plus a combined total checked against a threshold
 * value. Each row writes its figures into its own ItemZakat in list_arr, under the index it got
 * when it was created. Get_Resoult then sums every entry, converts the sums from the top "from"
 * item to the "to" item using their buy rates, and hands them to get_Total for display. The
 * threshold is loaded once by Load_Nsab at start-up. Rates come from ExchangeDatabase for the city
 * saved under "citys"; an empty rate list leads to a dialog that offers the currency screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using FFImageLoading;
using FFImageLoading.Views;
using Java.Text;
using Java.Util;
using Lannolix.Exchange;

namespace Lannolix
{
    [Activity(Label = "حساب الزكاة", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class Activity_Zakat : AppCompatActivity
    {
        #region veribles
        /// <summary>
        /// Rates for the selected city. updateList sets it and each add_layout call reloads it, and
        /// its count decides whether Get_Resoult converts the totals.
        /// </summary>
        List<ExchangeItem> exchangeItems;
        /// <summary>
        /// Set by the top "from" spinner; the totals are converted from this item's buy rate.
        /// </summary>
        ExchangeItem exchangeItemFrom;
        /// <summary>
        /// Set by the top "to" spinner; its buy rate divides the totals and its currency name
        /// labels the results.
        /// </summary>
        ExchangeItem exchangeItemTo;

        ExchangeDatabase exchangeDatabase;
        ISharedPreferences prefid;
        int selectedCity;
        /// <summary>
        /// Threshold value from Load_Nsab, converted with the same rates as the totals before the
        /// comparison in get_Total.
        /// </summary>
        double Total_Nsab = Convert.ToDouble(0);
        /// <summary>
        /// Sum of every row's full amount times its rate, rebuilt from zero on each Get_Resoult
        /// call.
        /// </summary>
        double TotalY = Convert.ToDouble(0);
        TextView txt_result;
        /// <summary>
        /// Sum of every row's zakat at its rate, also rebuilt by Get_Resoult.
        /// </summary>
        double Result_Amount = Convert.ToDouble(0);
        /// <summary>
        /// One ItemZakat per row ever added. A row's index here equals list_arr.Count at the row's
        /// creation, and deleted rows stay as zeroed entries so later indexes keep pointing at
        /// their own rows.
        /// </summary>
        List<ItemZakat> list_arr;
        ImageViewAsync currencyImageFrom;
        Spinner spinnerCurFrom;
        Spinner spinnerCurTo;
        #endregion
        /**     
        * func OnCreate() 
        * set up currency spinners and zakat entries
        */
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.zakat);
            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            list_arr = new List<ItemZakat>();
            exchangeDatabase = new ExchangeDatabase(this);
            List<CityItem> cityItems = exchangeDatabase.GetCityItems(Template.InformationType.Cur, 0);
            prefid = PreferenceManager.GetDefaultSharedPreferences(this);
            selectedCity = prefid.GetInt("citys", 1);
            spinnerCurFrom = FindViewById<Spinner>(Resource.Id.spinnerCurrencyFromZakat);
            spinnerCurTo = FindViewById<Spinner>(Resource.Id.spinnerCurrencyToZakat);
            currencyImageFrom = FindViewById<ImageViewAsync>(Resource.Id.imageCurrencyZakat);
            spinnerCurFrom.ItemSelected += spinner_itemSelectedFrom;
            spinnerCurTo.ItemSelected += spinner_itemSelectedTo;
            // updateList runs after the spinners are found and their handlers attached, since it
            // sets their adapters and selection.
            updateList();
            Total_Nsab = Load_Nsab();
            txt_result = FindViewById<TextView>(Resource.Id.resultZakat);
            LinearLayout box_posts = FindViewById<LinearLayout>(Resource.Id.zakat_values_boxck);
            Button btn_add = FindViewById<Button>(Resource.Id.btn_add_zakat);
            // The first row gets index list_arr.Count (0 here) and is inserted at view position 0,
            // so newer rows appear above older ones.
            box_posts.AddView(add_layout(list_arr.Count), 0);

            btn_add.Click += (a, b) =>
            {
                // The count is read before add_layout appends its entry, so it matches the index
                // of the entry add_layout creates.
                int l = list_arr.Count;
                box_posts.AddView(add_layout(l), 0);
            };
            Button btn_res = FindViewById<Button>(Resource.Id.btn_res);
            btn_res.Click += (a, b) =>
            {
                Get_Resoult();
            };
            TextView tvInfo = FindViewById<TextView>(Resource.Id.tvInfo);
            tvInfo.Click += (a, b) => {
                show_Dialog_web();
            };

            
        }
        /**     
         * func add_layout() 
         * add layout for zakat type
         * calclate zakat 
         */
        public View add_layout(int id_ar)
        {
            int Id_Arr = id_ar;
            ISharedPreferences prefCity = PreferenceManager.GetDefaultSharedPreferences(this);
            int cityId = prefCity.GetInt("citys", 1);
            ExchangeItem itemFrom = null;
            // Appends a zeroed entry for this row. Every handler below updates list_arr[Id_Arr],
            // so id_ar must equal the list's count before this call.
            list_arr.Add(new ItemZakat(Id_Arr, null, Convert.ToDouble(0), Convert.ToDouble(0), Convert.ToDouble(0), Convert.ToDouble(0)));

            LayoutInflater inflaterZakat = (LayoutInflater)GetSystemService(Context.LayoutInflaterService);
            // create the room for these items                
            View viewItemZakat = inflaterZakat.Inflate(Resource.Layout.zakat_items, null);            // get the controls
            Spinner spinnerFrom = viewItemZakat.FindViewById<Spinner>(Resource.Id.spinnerCurrencyFrom);
            TextView txt_res = viewItemZakat.FindViewById<TextView>(Resource.Id.txt_result);
            Button btnDelete = viewItemZakat.FindViewById<Button>(Resource.Id.btnDelete);
            EditText ed = viewItemZakat.FindViewById<EditText>(Resource.Id.editFrom);
            // The watcher regroups the typed digits with thousands separators.
            ed.AddTextChangedListener(new MyTextWatcher(ed, txt_res, id_ar));
            ed.RequestFocus();
            #region update Spinner
            //update spinners
            exchangeItems = exchangeDatabase.GetExchangeItemsConvert(cityId);
            // Each row reloads the city's rates and builds its own adapter. With no rates, the
            // same dialog as in updateList offers to open the currency screen and then finishes
            // this one.
            if (exchangeItems.Count > 0)
            {
                CurrencySpinnerAdapter spinnerAdapterFrom = new CurrencySpinnerAdapter(this, exchangeItems);
                spinnerFrom.Adapter = spinnerAdapterFrom;
                
                // Selects the position returned by getItemPosition(0) in the spinner and marks it
                // as selected in the adapter.
                int itemPositionFrom = spinnerAdapterFrom.getItemPosition(0);
                spinnerFrom.SetSelection(itemPositionFrom);
                spinnerAdapterFrom.setItemSelected(itemPositionFrom);
            }
            else
            {
                Android.App.AlertDialog.Builder builderExpirePrice = new Android.App.AlertDialog.Builder(this);
                builderExpirePrice.SetMessage("لا تتوفر اي بيانات في الوقت الحالي ..يرجى تحديث اسعار العملات اولاُ");
                builderExpirePrice.SetNegativeButton(" تجاهل ", delegate
                {
                });
                builderExpirePrice.SetPositiveButton("تحديث الأسعار", delegate
                {
                    //start settings activity
                    StartActivity(typeof(CurrencyActivity));
                    Finish();
                });
                builderExpirePrice.Show();
            }
            #endregion
            //listen from spinner selected
            spinnerFrom.ItemSelected += (sender, e) =>
            {
                CurrencySpinnerAdapter spinnerAdapter = (CurrencySpinnerAdapter)spinnerFrom.Adapter;
                spinnerAdapter.setItemSelected(spinnerFrom.SelectedItemPosition);
                // The row's chosen item is kept in itemFrom, which the text handler below also
                // reads; while it is null no result is computed for the row.
                itemFrom = spinnerAdapter.getSelectedCurrency();

                list_arr[Id_Arr].Set_Item_Type(itemFrom);
                // Only the input hint depends on the position: 22 gets the piece-count hint, lower
                // positions the amount hint and higher ones the gram hint.
                if (e.Position == 22)
                {
                    ed.Hint = "عدد الجنيهات"; // gold by Peace
                }
                    if (e.Position < 22)
                    {
                        ed.Hint = "ادخل المبلغ"; // by cur
                    }
                    else if (e.Position > 22)
                    {
                        ed.Hint = "ادخل الجرام"; // by Nsab Gold
                    }
                
                // Changing the type with text already entered recomputes the row, so the stored
                // figures follow the new rate.
                if (ed.Text.ToString().Length > 0)
                {
                    double Precent = 2.5;
                    // Parses with invariant culture and allows thousands separators, so "10,000"
                    // from the watcher reads as 10000; a failed parse leaves 0.
                    double.TryParse(ed.Text.ToString(), System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out double Value_Amu);

                    // Zakat is 2.5 percent: 10000 gives 10000 / 100 * 2.5 = 250.
                    double Value_Precent = (Value_Amu / 100) * Precent;
                    NumberFormat nf = NumberFormat.GetNumberInstance(Locale.Us);

                    if (itemFrom != null)
                    {
                        NumberFormat nfTasree = NumberFormat.GetNumberInstance(Locale.Us);
                        // Both figures use the item's buy rate. With Buy 500, an amount of 10000
                        // becomes 5,000,000 and its zakat 125,000; the row shows 250 in the item's
                        // currency and 125,000 on the second line.
                        double Precent_By_y = (Value_Amu * itemFrom.Buy);
                        double Precent_y = (Value_Precent * itemFrom.Buy);
                        if (itemFrom.Type.ToString() == "Gold")
                        {
                            txt_res.Text = nf.Format(Value_Precent) + " " + itemFrom.Currency.Name +
                                "\n" + nfTasree.Format(Precent_y) + " ريال يمني";
                            // Amount, zakat, zakat at the rate and full amount at the rate are
                            // stored so Get_Resoult can sum all rows without recomputing them.
                            list_arr[Id_Arr].Set_Amount(Value_Amu);
                            list_arr[Id_Arr].Set_PriceZ(Value_Precent);
                            list_arr[Id_Arr].Set_PriceY(Precent_y);
                            list_arr[Id_Arr].Set_TotalY(Precent_By_y);
                        }
                        else if (itemFrom.Type.ToString() != "Gold")
                        {
                            txt_res.Text = nf.Format(Value_Precent) + " " + itemFrom.Currency.Name +
                                "\n" + nfTasree.Format(Precent_y) + " ريال يمني";
                            list_arr[Id_Arr].Set_Amount(Value_Amu);
                            list_arr[Id_Arr].Set_PriceZ(Value_Precent);
                            list_arr[Id_Arr].Set_PriceY(Precent_y);
                            list_arr[Id_Arr].Set_TotalY(Precent_By_y);
                        }

                    }
                }
                    else
                {
                    // Empty text zeroes the row so it drops out of the totals.
                    list_arr[Id_Arr].Set_Amount(0);
                    list_arr[Id_Arr].Set_PriceZ(0);
                    list_arr[Id_Arr].Set_PriceY(0);
                    list_arr[Id_Arr].Set_TotalY(0);
                    txt_res.Text = "";
                }
                Get_Resoult();
            };
            // Deleting removes only the view. The entry is zeroed rather than removed, which keeps
            // the other rows' indexes valid.
            btnDelete.Click += (sender, e) =>
            {
                ((ViewGroup)viewItemZakat.Parent).RemoveView(viewItemZakat);
                list_arr[Id_Arr].Set_Amount(0);
                list_arr[Id_Arr].Set_PriceZ(0);
                list_arr[Id_Arr].Set_PriceY(0);
                list_arr[Id_Arr].Set_TotalY(0);
                Get_Resoult();
            };
            ed.AfterTextChanged += (sender, e) =>
            {
                try
                {
                    if (ed.Text.ToString().Length > 0)
                    {
                        double Precent = 2.5;
                        double Value_Amu = Convert.ToDouble(ed.Text.ToString(), System.Globalization.CultureInfo.InvariantCulture);
                        double Value_Precent = (Value_Amu / 100) * Precent;
                        NumberFormat nf = NumberFormat.GetNumberInstance(Locale.Us);
                        
                        if (itemFrom != null)
                        {
                            NumberFormat nfTasree = NumberFormat.GetNumberInstance(Locale.Us);
                            double Precent_By_y = (Value_Amu * itemFrom.Buy);
                            double Precent_y = (Value_Precent * itemFrom.Buy);
                            if (itemFrom.Type.ToString() == "Gold")
                            {
                                txt_res.Text = nf.Format(Value_Precent) + " " + itemFrom.Currency.Name +
                                    "\n" + nfTasree.Format(Precent_y) + " ريال يمني";
                                list_arr[Id_Arr].Set_Amount(Value_Amu);
                                list_arr[Id_Arr].Set_PriceZ(Value_Precent);
                                list_arr[Id_Arr].Set_PriceY(Precent_y);
                                list_arr[Id_Arr].Set_TotalY(Precent_By_y);
                            }
                            else if (itemFrom.Type.ToString() != "Gold")
                            {
                                txt_res.Text = nf.Format(Value_Precent) + " " + itemFrom.Currency.Name +
                                    "\n" + nfTasree.Format(Precent_y) + " ريال يمني";
                                list_arr[Id_Arr].Set_Amount(Value_Amu);
                                list_arr[Id_Arr].Set_PriceZ(Value_Precent);
                                list_arr[Id_Arr].Set_PriceY(Precent_y);
                                list_arr[Id_Arr].Set_TotalY(Precent_By_y);
                            }

                        }
                    }
                    else
                    {
                        list_arr[Id_Arr].Set_Amount(0);
                        list_arr[Id_Arr].Set_PriceZ(0);
                        list_arr[Id_Arr].Set_PriceY(0);
                        list_arr[Id_Arr].Set_TotalY(0);
                        txt_res.Text = "";
                    }
                    Get_Resoult();
                }
                catch (Exception) { }
            };
            return viewItemZakat;
        }

        /**     
         * func Get_result() 
         * Calc Total Zakat
         */
        private void Get_Resoult()
        {
            try
            {
                // x sums each row's zakat at its rate; TotalY sums each row's full amount at its
                // rate.
                Double x = 0;
                TotalY = Convert.ToDouble(0);
                NumberFormat nf = NumberFormat.GetNumberInstance(Locale.Us);

                for (int i = 0; i < list_arr.Count; i++)
                {
                    x = x + list_arr[i].Get_PriceY();
                    TotalY = TotalY + list_arr[i].Get_TotalY();
                }

                Result_Amount = x;
                // With no rates loaded, only the raw zakat sum is shown.
                if (exchangeItems.Count > 0)
                {
                    // When the zakat sum is zero or less, the raw zakat, threshold and total are
                    // shown in txt_result without conversion.
                    if (Result_Amount <= 0)
                    {
                        txt_result.Text = nf.Format(Result_Amount) + "\n" + nf.Format(Total_Nsab) + "\n" + nf.Format(TotalY);
                    }
                    else
                    {

                        // Each sum is multiplied by from.Buy and divided by to.Buy: 125,000 with
                        // rates 1 and 250 becomes 500. If either top spinner has no selected item
                        // yet, the exception is caught and the display stays as it was.
                        double Value_Amount = (Result_Amount * exchangeItemFrom.Buy) / exchangeItemTo.Buy;
                        double Value_Nsab = (Total_Nsab * exchangeItemFrom.Buy) / exchangeItemTo.Buy;
                        double Value_Amount_Total = (TotalY * exchangeItemFrom.Buy) / exchangeItemTo.Buy;
                        get_Total(Value_Amount_Total, Value_Nsab, Value_Amount);
                    }
                }
                else
                {
                    txt_result.Text = nf.Format(Result_Amount);
                }
            }
            catch (Exception) { }
        }
        /**     
         * func get_Total() 
         * Test Nsab
         * show results
         */
        public void get_Total(double tot, double tot_ns, double tot_zkat)
        {
            try
            {
                NumberFormat nf = NumberFormat.GetNumberInstance(Locale.Us);
                TextView res_Nsab = FindViewById<TextView>(Resource.Id.txt_nsab_zakat);
                TextView res_value = FindViewById<TextView>(Resource.Id.txt_Zakat_res);
                TextView res_Total = FindViewById<TextView>(Resource.Id.txt_total_avalabile);

                // Below the converted threshold no zakat is due: the result line shows the
                // not-complete message in red, next to the threshold and the total.
                if (tot < tot_ns)
                {
                    res_value.Text = "لم يكتمل النصاب*";
                    res_Nsab.Text = nf.Format(tot_ns) + exchangeItemTo.Currency.Name;
                    res_Total.Text = nf.Format(tot) + exchangeItemTo.Currency.Name;
                    res_value.SetTextColor(Android.Graphics.Color.Red);
                }
                else
                {
                    // At or above the threshold the zakat is shown, and the result colour is reset
                    // to the total's colours to undo an earlier red.
                    res_Nsab.Text = nf.Format(tot_ns) + " " + exchangeItemTo.Currency.Name;
                    res_value.Text = nf.Format(tot_zkat) + " " + exchangeItemTo.Currency.Name;
                    res_Total.Text = nf.Format(tot) + " " + exchangeItemTo.Currency.Name;
                    res_value.SetTextColor(res_Total.TextColors);
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Only records the "from" item; the totals refresh on the next row change or "to"
        /// selection.
        /// </summary>
        private void spinner_itemSelectedFrom(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;
            CurrencySpinnerAdapter spinnerAdapter = (CurrencySpinnerAdapter)spinner.Adapter;
            spinnerAdapter.setItemSelected(spinner.SelectedItemPosition);

            exchangeItemFrom = spinnerAdapter.getSelectedCurrency();
        }
        private void spinner_itemSelectedTo(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;
            CurrencySpinnerAdapter spinnerAdapter = (CurrencySpinnerAdapter)spinner.Adapter;
            spinnerAdapter.setItemSelected(spinner.SelectedItemPosition);

            // Changing the target recomputes the totals and loads the target's currency image into
            // the top image view.
            exchangeItemTo = spinnerAdapter.getSelectedCurrency();
            Get_Resoult();
            ImageService.Instance.LoadUrl(exchangeItemTo.Currency.Img).Success(() =>
            {
            }).Into(currencyImageFrom);
        }
        /**     
        * func updateList() 
        * Update Currency List 
        */
        private void updateList()
        {
            // Uses the selectedCity read in OnCreate.
            exchangeItems = exchangeDatabase.GetExchangeItemsConvert(selectedCity);
            if (exchangeItems.Count > 0)
            {

                CurrencySpinnerAdapter spinnerAdapterFrom = new CurrencySpinnerAdapter(this, exchangeItems);
                spinnerCurFrom.Adapter = spinnerAdapterFrom;
                int itemPositionFrom = spinnerAdapterFrom.getItemPosition(0);
                spinnerCurFrom.SetSelection(itemPositionFrom);
                spinnerAdapterFrom.setItemSelected(itemPositionFrom);

                // The "to" spinner gets its own adapter over the same list and starts at the same
                // position as "from".
                CurrencySpinnerAdapter spinnerAdapterTo = new CurrencySpinnerAdapter(this, exchangeItems);
                spinnerCurTo.Adapter = spinnerAdapterTo;
                spinnerCurTo.SetSelection(itemPositionFrom);
                spinnerAdapterFrom.setItemSelected(itemPositionFrom);
            }
            else
            {
                // Without rates, the positive button opens the currency screen and closes this
                // one; the negative button only dismisses the dialog.
                Android.App.AlertDialog.Builder builderExpirePrice = new Android.App.AlertDialog.Builder(this);
                builderExpirePrice.SetMessage("لا تتوفر اي بيانات في الوقت الحالي ..يرجى تحديث اسعار العملات اولاُ");
                builderExpirePrice.SetNegativeButton(" تجاهل ", delegate
                {
                });
                builderExpirePrice.SetPositiveButton("تحديث الأسعار", delegate
                {
                    //start settings activity
                    StartActivity(typeof(CurrencyActivity));
                    Finish();
                });
                builderExpirePrice.Show();
            }
        }
        /**     
        * func Load_Nsab() 
        * return Value of Nsab
        */
        public double Load_Nsab()
        {
            double Value_Amount = Convert.ToDouble(0);
            // Fetches the gold items with arguments 1, Gold and 0.
            List<ExchangeItem> lst = exchangeDatabase.GetExchangeItems(1, Template.InformationType.Gold, 0);
            int xx = lst.Count;
            // Needs more than six items; otherwise the threshold stays 0, so any positive total
            // reaches it.
            if (lst.Count > 6)
            {
                NumberFormat nf = NumberFormat.GetNumberInstance(Locale.Us);
                // The second item's buy price times 85, for example 20,000 × 85 = 1,700,000.
                Value_Amount = Convert.ToDouble((lst[1].Buy * 85));
            }
            return Value_Amount;
        }

        public void show_Dialog_web()
        {
            Dialog dg;
            Android.Webkit.WebView wb = new Android.Webkit.WebView(this);
            // Loads an HTML page bundled in the app's assets.
            wb.LoadUrl("file:///android_asset/zakat/index.html");
            dg = new Dialog(this, Resource.Style.FullHeightDialog);
            dg.SetContentView(wb);
            // Copies the dialog window's attributes and stretches width and height to fill the
            // screen before showing it.
            WindowManagerLayoutParams wmlp = new WindowManagerLayoutParams();
            wmlp.CopyFrom(dg.Window.Attributes);
            wmlp.Width = ViewGroup.LayoutParams.MatchParent;
            wmlp.Height = ViewGroup.LayoutParams.MatchParent;
            dg.Window.Attributes = wmlp;
            dg.Show();
        }

        /** 
        * func:    OnCreateOptionsMenu()    
        * Function deal with add  menu
        **/
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            //  Inflating menu for page
            MenuInflater.Inflate(Resource.Menu.menu_new, menu);

            // Inflates menu_new, which holds the share and rate items handled below.
            return base.OnCreateOptionsMenu(menu);
        }
        /** 
        * func:    OnOptionsItemSelected()    
        * Function deal with menu click
        * share app's link
        * rate this application by clicking on five stars on Play Store          
        **/
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            string StrSharedLink = "https://play.google.com/store/apps/details?id=com.eng_ralratra";
            Intent sharingIntent = new Intent(Android.Content.Intent.ActionSend);
            // Home finishes the screen. Share sends a text with the store link through a chooser.
            // Rate opens the store page by package name and shows a toast if no app can handle it.
            switch (item.ItemId)
            {
                //  Back to activity
                case Android.Resource.Id.Home:
                    Finish();
                    return true;
                // share the application in social media
                case Resource.Id.menushar:
                    sharingIntent.SetType("text/plain");
                    sharingIntent.SetAction(Android.Content.Intent.ActionSend);
                    sharingIntent.PutExtra(Android.Content.Intent.ExtraText, " لمتابعة أسعار العملات أولاً بأول حمل تطبيق أسعار العملات في اليمن " + "\n" + StrSharedLink + "\n");
                    this.StartActivity(Android.Content.Intent.CreateChooser(sharingIntent, "مشاركة التطبيق عبر"));
                    return true;
                //  go to Play store to rate my app
                case Resource.Id.menuRate:
                    string Str_linKPlay = "market://details?id=" + Android.App.Application.Context.PackageName;
                    Android.Net.Uri uri = Android.Net.Uri.Parse(Str_linKPlay);
                    Intent intent = new Intent(Intent.ActionView, uri);
                    try
                    {
                        StartActivity(intent);
                    }
                    catch (ActivityNotFoundException)
                    {
                        Toast.MakeText(this, "لم يتم العثور على جوجل بلاي للتقييم", ToastLength.Long).Show();
                    }
                    return true;

            }
            return base.OnOptionsItemSelected(item);
        }

        /**     
        * class MyTextWatcher 
        * format the entered amount with thousands separators
        */
        public class MyTextWatcher : Java.Lang.Object, Android.Text.ITextWatcher
        {
            private EditText ed;
            private TextView txt_res;
            private int id_arr;

            public MyTextWatcher(EditText edi, TextView txt_r, int id_ar)
            {
                id_arr = id_ar;
                ed = edi;
                txt_res = txt_r;
            }

            public void AfterTextChanged(Android.Text.IEditable s)
            {
                // Blank text is left unchanged.
                if (!string.IsNullOrWhiteSpace(ed.Text))
                {
                    // Removes itself before setting the text, because setting Text fires the
                    // watcher again and would recurse. It is added back at the end even when
                    // parsing fails.
                    ed.RemoveTextChangedListener(this);
                    try
                    {
                        string text = s.ToString();
                        // Commas from an earlier pass are stripped before parsing.
                        if (text.Contains(","))
                        {
                            text = text.Replace(",", "");
                        }
                        // long.Parse rejects decimals and other non-digit text with
                        // FormatException, and values beyond long's range with OverflowException;
                        // both leave the text as typed.
                        long number = long.Parse(text);
                        DecimalFormat formatter = (DecimalFormat)NumberFormat.GetInstance(Locale.Us);
                        // Groups digits in threes: 1234567 becomes "1,234,567".
                        formatter.ApplyPattern("#,###,###,###");
                        string formatted = formatter.Format(number);
                        ed.Text = formatted;
                        // Puts the cursor back at the end after the text is replaced.
                        ed.SetSelection(ed.Text.Length);
                    }
                    catch (Java.Lang.NumberFormatException ex)
                    {
                        ex.PrintStackTrace();
                    }
                    catch (FormatException)
                    {
                    }
                    catch (OverflowException)
                    {
                    }
                    ed.AddTextChangedListener(this);
                }
            }

            public void BeforeTextChanged(Java.Lang.ICharSequence arg0, int start, int count, int after)
            {
            }

            public void OnTextChanged(Java.Lang.ICharSequence arg0, int start, int before, int count)
            {
            }
        }

    }

}

/*
 * Runs a portrait screen that lists stored currencies in a spinner and shows a converted figure
 * for an entered amount. OnCreate wires the add button and calls AddItem. AddItem either warns
 * that no rates are stored or fills the spinner with name-code labels read from ExchangeReat.
 * Picking a label parses it, shows the matching flag drawable and calls ConvertCurrency, which
 * reads the latest stored row for that name and writes the result to tvZaka. The nested adapter
 * renders TableItem rows into the list view, and every failure is logged to Crashlytics and
 * otherwise ignored.
 */
using System;
using Android.App;
using Android.Content;
using Android.Support.V7.App;
using Android.Widget;
using Android.OS;
using System.Collections.Generic;
using System.Net.Http;
using Android;
using Android.Views;
using Android.Telephony;
using Android.Graphics;
using Android.Provider;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Net;
using Newtonsoft.Json.Linq;
using SQLite;
using Bindings.CrashlyticsKit;

namespace Lannolix
{
    [Activity(Label = "حساب الزكاة", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class ClassZakah : AppCompatActivity
    {
        Spinner SpinnerCur;
        /// <summary>
        /// Spinner labels in the form name-code; SpinnerCur_ItemSelected relies on this format when
        /// it splits on '-'.
        /// </summary>
        List<string> datalistCurAll;

        int coutnSql;
        string NameCurTo;
        /// <summary>
        /// Working values of ConvertCurrency: resault holds the last figure shown and TimeResault
        /// the product of rate and amount.
        /// </summary>
        decimal resault, TempAmount, TimeResault;
        TextView tvZaka;
        EditText edCount;

        ClassSqliteDB sq = new ClassSqliteDB();
        /// <summary>
        /// This connection opens as soon as the activity object is built, before OnCreate; the
        /// second argument tells SQLite-net to store DateTime values as ticks.
        /// </summary>
        SQLiteConnection db = new SQLiteConnection(ClassSqliteDB.dbPath, true);
       
        /// <summary>
        /// Backing list for the list view, which Butadd_Click replaces on every press.
        /// </summary>
        List<TableItem> tableItems;
        ListView listview;



        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.content_zakah);

            Button add = FindViewById<Button>(Resource.Id.butadd);
            listview = FindViewById<ListView>(Resource.Id.listview);
            add.Click += Butadd_Click;
            datalistCurAll = new System.Collections.Generic.List<string>();
            edCount = FindViewById<EditText>(Resource.Id.edCount);
            tvZaka = FindViewById<TextView>(Resource.Id.tvZaka);
            SpinnerCur = FindViewById<Spinner>(Resource.Id.spinner);
            AddItem();
        }

        protected override void OnDestroy()
        {
            db.Close();
            base.OnDestroy();
        }

        /// <summary>
        /// Builds a fresh list holding one placeholder row and attaches a new adapter, so repeated
        /// presses keep showing a single row rather than appending rows.
        /// </summary>
        private void Butadd_Click(object sender, EventArgs e)
        {
            tableItems = new List<TableItem>();
           
            tableItems.Add(new TableItem(1, "1", "1"));
            listview.Adapter = new HomeScreenAdapter(this, tableItems);
          
        }

        /// <summary>
        /// One list row: the text for its edCount box and its tvZaka label, plus an id that the
        /// adapter does not read.
        /// </summary>
        public class TableItem
        {
            public int id;
            public string edcount, tvzaka;
            public TableItem(int id, string edcount,string tvzaka)
            {
                this.id = id;
                this.edcount = edcount;
                this.tvzaka = tvzaka;
            }
        }

        public class HomeScreenAdapter : BaseAdapter<TableItem>
        {
            List<TableItem> items;
            Activity context;
            public HomeScreenAdapter(Activity context, List<TableItem> items) : base()
            {
                this.context = context;
                this.items = items;
            }
            /// <summary>
            /// Row ids are the positions themselves, so an id changes whenever the list order
            /// changes.
            /// </summary>
            public override long GetItemId(int position)
            {
                return position;
            }
            public override TableItem this[int position]
            {
                get { return items[position]; }
            }
            public override int Count
            {
                get { return items.Count; }
            }
            /// <summary>
            /// Reuses the recycled row view when one is given and inflates ListRowEdCountEt
            /// otherwise; both texts are set on every call, so a recycled view never keeps the
            /// previous row's values.
            /// </summary>
            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                TableItem item = items[position];
                View view = convertView;
                if (view == null) // no view to re-use, create new
                    view = context.LayoutInflater.Inflate(Resource.Layout.ListRowEdCountEt, null);
              
                 view.FindViewById<EditText>(Resource.Id.edCount).Text = item.edcount;
                view.FindViewById<TextView>(Resource.Id.tvZaka).Text = item.tvzaka;
                return view;
            }
        }
        /// <summary>
        /// Checks the stored row count first. Zero shows a notice whose two buttons have empty
        /// handlers, so either one only closes the dialog; otherwise each distinct currency name
        /// and code becomes one spinner label.
        /// </summary>
        void AddItem()
        {
            try
            {
                int re = 0;
                // Convert.ToInt32 throws OverflowException above int.MaxValue, which lands in the
                // catch below and skips both branches.
                int re1 = Convert.ToInt32(sq.selectCount());
                if (re1 == 0)
                {

                    Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                    alert.SetMessage("لا تتوفر اي بيانات في الوقت الحالي ..يرجى تحديث اسعار العملات اولاُ");
                    alert.SetNegativeButton(" تجاهل ", (senderAlert, args) =>
                    {
                    });

                    alert.SetPositiveButton("تحديث الأسعار", (senderAlert, args) =>
                    {
                    });

                    alert.Show();
                }
                else
                {




                    // DISTINCT on the pair gives one label per currency even though many rate rows
                    // share it; the returned objects have only these two columns filled.
                    List<ClassSqliteDB.ExchangeReat> valname = db.Query<ClassSqliteDB.ExchangeReat>("SELECT DISTINCT name_currency_from,CuCodeFrom FROM ExchangeReat");
                    foreach (var items in valname)
                    {
                        datalistCurAll.Add(items.name_currency_from + "-" + items.CuCodeFrom);
                        re = re + 1;
                    }
                    var adapter4 = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleSpinnerItem, datalistCurAll);
                    adapter4.SetDropDownViewResource(Resource.Layout.spinner_layout);

                    SpinnerCur.Adapter = adapter4;
                    SpinnerCur.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(SpinnerCur_ItemSelected);

                }
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }
        }

        /// <summary>
        /// Splits the label at '-', so "AAA-bbb" gives NameCurTo "AAA" and image field "bbb"; a
        /// name that itself contains '-' moves part of the name into the second element.
        /// </summary>
        private void SpinnerCur_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;

            string toast = spinner.GetItemAtPosition(e.Position).ToString();
            char[] delimiterChars = { '-' };
            string[] ss = toast.Split(delimiterChars);

            NameCurTo = ss[0];
            string imgname = ss[1];
            try
            {
                // Finds the drawable id by field name through reflection on Resource.Drawable. For
                // an unknown name GetField returns null, the call throws, the image stays
                // unchanged, and the conversion below still runs.
                int id = (int)typeof(Resource.Drawable).GetField(imgname).GetValue(null);
                ImageView x = FindViewById<ImageView>(Resource.Id.imageCu);
                x.SetImageResource(id);
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }

            ConvertCurrency();
        }

        /// <summary>
        /// For the name "YER" the entered amount is multiplied by one and shown unformatted; any
        /// other name is converted with its latest stored rate row. A non-numeric amount throws in
        /// Convert.ToDecimal and is only logged, leaving tvZaka unchanged.
        /// </summary>
        private void ConvertCurrency()
        {


            if (NameCurTo == "YER")
            {
                try
                {
                    TempAmount = Convert.ToDecimal(edCount.Text);
                    resault = (Convert.ToDecimal(TempAmount) * decimal.One);
                    tvZaka.Text = Convert.ToString(resault);
                }
                catch (Exception ex)
                {
                    Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                }
            }
            else
            {

                try
                {
                    using (SQLiteConnection db = new SQLiteConnection(ClassSqliteDB.dbPath, true))
                    {
                    // The correlated subquery keeps only the row with the highest idd for each
                    // currency name, and the parameter narrows that to the chosen name, so
                    // normally at most one row comes back.
                    List<ClassSqliteDB.ExchangeReat> Items = db.Query<ClassSqliteDB.ExchangeReat>("SELECT * FROM ExchangeReat DS WHERE idd=(SELECT MAX(idd) as idd FROM ExchangeReat s WHERE s.name_currency_from=ds.name_currency_from) AND name_currency_from=?", NameCurTo);
                    foreach (var refx in Items)
                    {
                        try
                        {
                            // Multiplies the entered amount by the rate: a rate of 250 and an
                            // amount of 4 give 1000.
                            TimeResault = Convert.ToDecimal(refx.ExBuy) * Convert.ToDecimal(edCount.Text);
                            resault = TimeResault;
                            // The format "{0:##,#0.##}" groups thousands and keeps at most two
                            // decimals, so 1234.567 shows as 1,234.57 using the current culture's
                            // separators.
                            tvZaka.Text = string.Format("{0:##,#0.##}", resault);
                            // The sell-rate pass repeats the calculation and overwrites the label,
                            // so the sell figure is the one left visible.
                            TimeResault = Convert.ToDecimal(refx.ExSale) * Convert.ToDecimal(edCount.Text);
                            resault = TimeResault;
                            tvZaka.Text = string.Format("{0:##,#0.##}", resault);
                            refx.ExBuy = "0";
                            refx.ExBuy = "0";
                        }
                        catch (Exception ex)
                        {
                            Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                        }



                    }
                    }


                }
                catch (Exception ex)
                {
                    Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                }
            }
        }
    }
}

/*
 * Settings screen that loads and saves user choices in the app's default shared preferences. It
 * handles the favourite city ("citys"), whether notifications are on ("StatNof"), notification
 * sound ("StatNofSound") and the network option ("usenetworknotification"). OnCreate reads each
 * stored value into its widget first and only then attaches the change handlers, which write
 * values straight back with Apply. The notification and sound flags use 0 for on and 1 for off, so
 * a key that was never written reads as on.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Content;
using Android.Preferences;
using Android.Views;

using Android.Support.V7;
using V7Toolbar = Android.Support.V7.Widget.Toolbar;
using Android.Support.V7.App;
using Android.Support.V4.View;
using Lannolix.Exchange;
using System.Collections.Generic;
namespace Lannolix
{
    [Activity(Label = "الإعدادات", ScreenOrientation =Android.Content.PM.ScreenOrientation.Portrait)]
    public class ClassSettings : AppCompatActivity
    {
        /// <summary>
        /// Shared by OnCreate and the switch and radio handlers; it is assigned in OnCreate, so the
        /// handlers depend on OnCreate having run first.
        /// </summary>
        ISharedPreferences prefid;
        RadioButton rad_data;
        RadioButton rad_wifi;
        RadioButton rad_all;
        RadioGroup grop_rad;
        /// <summary>
        /// Notification flag as read at startup, where 0 means enabled; the handlers write
        /// preferences directly and do not update this field.
        /// </summary>
        int statNof;
        Switch SwitNofi_sound;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.layout_settings);
            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            TextView settitle = FindViewById<TextView>(Resource.Id.txt_title);

            settitle.SetTypeface(ClassFonts.khaledBould(),Android.Graphics.TypefaceStyle.Normal);
            Spinner mainSpinner = FindViewById<Spinner>(Resource.Id.main_spinner);
            prefid = PreferenceManager.GetDefaultSharedPreferences(this);
            ExchangeDatabase db = new ExchangeDatabase(this);
            List<CityItem> cities = db.GetCityItems(Template.InformationType.Cur, 0);
            CitySpinnerAdapter cityAdapter = new CitySpinnerAdapter(this, cities);
            // One editor is created here and captured by the spinner lambda, so every spinner
            // selection reuses it.
            ISharedPreferencesEditor editor = prefid.Edit();
            mainSpinner.Adapter = cityAdapter;

            // Falls back to city Id 1 when nothing is saved; the value from getIndex is passed to
            // SetSelection as a spinner position.
            int selectedCity =  prefid.GetInt("citys",1);
            mainSpinner.SetSelection(cityAdapter.getIndex(selectedCity));
            // Every selection is saved, but the toast appears only when the Id differs from the
            // last known one. For example, with 1 saved, picking Id 3 saves 3, shows the toast and
            // sets selectedCity to 3. A later event for Id 3 saves again but shows nothing.
            mainSpinner.ItemSelected += (object sender, AdapterView.ItemSelectedEventArgs args) =>
            {
                // The adapter's ItemSelected is set before getSelectedCity is called, so the
                // lookup sees the current position.
                cityAdapter.ItemSelected = mainSpinner.SelectedItemPosition;
                CityItem city = cityAdapter.getSelectedCity();
                int id = city.Id;
                editor.PutInt("citys", city.Id);
                editor.Apply();
                editor.Apply();
                if (selectedCity != id)
                {
                    selectedCity = id;
                    string mssge = "تم تغيير المحافظة المفضلة بنجاح";
                    Toast.MakeText(this, mssge, ToastLength.Short).Show();
                }
            };
            
                rad_wifi = FindViewById<RadioButton>(Resource.Id.notification_wifi);
                rad_data = FindViewById<RadioButton>(Resource.Id.notification_data);
                rad_all = FindViewById<RadioButton>(Resource.Id.notification_network);
                grop_rad = FindViewById<RadioGroup>(Resource.Id.notification_group);
                // The radio group is hidden, but its Enabled state still follows the notification
                // flag below.
                grop_rad.Visibility = ViewStates.Gone;
                SwitNofi_sound = FindViewById<Switch>(Resource.Id.switwh_nofi_sound);
                // Missing key gives 0, so sound starts on; any nonzero value shows the switch off.
                int statNofSound = prefid.GetInt("StatNofSound", 0);
                if (statNofSound == 0)
                {
                    SwitNofi_sound.Checked = true;
                }
                else
                {
                    SwitNofi_sound.Checked = false;
                }

                Switch SwitNofi = FindViewById<Switch>(Resource.Id.switwh_nofi);
                // When notifications are off (any nonzero value), the sound switch and the radio
                // group are disabled as well as the main switch being unchecked.
                statNof = prefid.GetInt("StatNof", 0);
                if (statNof == 0)
                {
                    SwitNofi.Checked = true;
                    SwitNofi_sound.Enabled = true;
                    grop_rad.Enabled = true;
                }
                else
                {
                    SwitNofi.Checked = false;
                    SwitNofi_sound.Enabled = false;
                    grop_rad.Enabled = false;
                }



                // Handlers are attached only after the initial Checked values are set, so loading
                // stored values neither writes them back nor shows toasts.
                SwitNofi.CheckedChange += SwitNofi_CheckedChange;
                SwitNofi_sound.CheckedChange += SwitNofiSound_CheckedChange;
                // 0 selects all networks, 1 Wi-Fi only and 2 mobile data; any other stored value
                // leaves no button checked.
                int mknot = prefid.GetInt("usenetworknotification", 0);
                switch (mknot)
                {
                    case 0:
                        rad_all.Checked = true;
                        break;
                    case 1:
                        rad_wifi.Checked = true;
                        break;
                    case 2:
                        rad_data.Checked = true;
                        break;
                    default:

                        break;
                }
            
        }


        /// <summary>
        /// The Home id is the up arrow enabled in OnCreate, and pressing it closes this screen.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            int id = item.ItemId;
            if (id == Android.Resource.Id.Home)
            {

                Finish();
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }
        /// <summary>
        /// Formats the item at the event's position into a long toast.
        /// </summary>
        void spinner_ItemSelected(object sender, ItemEventArgs e)
        {
            Spinner spinner = (Spinner)sender;

            string toast = string.Format("You selected {0}", spinner.GetItemAtPosition(e.Position));
            Toast.MakeText(this, toast, ToastLength.Long).Show();
        }


        /// <summary>
        /// Writes 0 when turned on and 1 when off, and enables or disables only the sound switch to
        /// match.
        /// </summary>
        void SwitNofi_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            if (e.IsChecked)
            {
                ISharedPreferencesEditor editor = prefid.Edit();
                editor.PutInt("StatNof", 0);
                editor.Apply();

                Toast.MakeText(this, "تم تفعيل خدمة الإشعارات ", ToastLength.Short).Show();
                SwitNofi_sound.Enabled =  true;
            }
            else
            {
                ISharedPreferencesEditor editor = prefid.Edit();
                editor.PutInt("StatNof", 1);
                editor.Apply();
                Toast.MakeText(this, "تم ايقاف خدمة الإشعارات ", ToastLength.Short).Show();
                SwitNofi_sound.Enabled = false;
            }
        }
        /// <summary>
        /// Same 0 for on, 1 for off convention that OnCreate reads back for the sound switch.
        /// </summary>
        void SwitNofiSound_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            if (e.IsChecked)
            {
                ISharedPreferencesEditor editor = prefid.Edit();
                editor.PutInt("StatNofSound", 0);
                editor.Apply();

                Toast.MakeText(this, "تم تفعيل صوت الإشعارات ", ToastLength.Short).Show();

            }
            else
            {
                ISharedPreferencesEditor editor = prefid.Edit();
                editor.PutInt("StatNofSound", 1);
                editor.Apply();
                Toast.MakeText(this, "تم ايقاف صوت الإشعارات ", ToastLength.Short).Show();

            }
        }



        /// <summary>
        /// Maps each radio button Id to the same 0/1/2 codes OnCreate reads. An Id not listed here
        /// writes nothing, because Apply is called only inside the matched cases.
        /// </summary>
        void OnCheckedChange(object sender, RadioGroup.CheckedChangeEventArgs e)
        {
            ISharedPreferencesEditor editor = prefid.Edit();

            switch (e.CheckedId)
            {
                case Resource.Id.notification_network:
                    editor.PutInt("usenetworknotification", 0);
                    editor.Apply();
                    break;
                case Resource.Id.notification_wifi:
                    editor.PutInt("usenetworknotification", 1);
                    editor.Apply();
                    break;
                case Resource.Id.notification_data:
                    editor.PutInt("usenetworknotification", 2);
                    editor.Apply();
                    break;
                default:
                    break;
            }
        }

    }
}

/*
 * Launcher activity that chooses between MainActivity and MainActivity2 and remembers the choice
 * in the shared preference "Dis". On start it reads Dis: 0 (the value when unset) or 2 opens
 * MainActivity2, 1 opens MainActivity, and then the activity finishes. Any other value leaves the
 * choice layout on screen. Tapping either layout or changing either check box stores 1 or 2, opens
 * the matching screen and finishes.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using System;
using Lannolix.Exchange;

namespace Lannolix
{
    /// <summary>
    /// NoHistory keeps this activity off the back stack, so pressing Back on a main screen does not
    /// return here.
    /// </summary>
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme.NoActionBar2", MainLauncher = true, ScreenOrientation = ScreenOrientation.Portrait, NoHistory = true, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class Index : Activity, View.IOnClickListener, CompoundButton.IOnCheckedChangeListener
    {
        CheckBox check_old, check_new;
        LinearLayout layout_old, layout_new;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.page_dialog);
            var ss = "";
            TextView txt_ms = FindViewById<TextView>(Resource.Id.txt_ms);
            var content = new Android.Text.SpannableString("...معرفة المزيد");
            content.SetSpan(new Android.Text.Style.UnderlineSpan(), 0, content.Length(), 0);
            // The underline is drawn with paint flags on txt_ms.
            txt_ms.PaintFlags = PaintFlags.UnderlineText;




            layout_old = FindViewById<LinearLayout>(Resource.Id.layout_old);
            layout_new = FindViewById<LinearLayout>(Resource.Id.layout_new);
            layout_new.SetOnClickListener(this);
            layout_old.SetOnClickListener(this);
            check_old = FindViewById<CheckBox>(Resource.Id.check_old);
            check_new = FindViewById<CheckBox>(Resource.Id.check_new);
            // Listeners are attached before the switch below, so the Checked assignments there
            // raise OnCheckedChanged whenever they change a box's state.
            check_new.SetOnCheckedChangeListener(this);
            check_old.SetOnCheckedChangeListener(this);
            switch (GetDis())
            {
                case 0:
                    this.StartActivity(new Intent(this, typeof(MainActivity2)));
                    Finish();
                    break;
                case 1:
                    check_old.Checked = true;
                    check_new.Checked = false;
                    this.StartActivity(new Intent(this, typeof(MainActivity)));
                    Finish();
                    break;
                case 2:
                    check_old.Checked = false;
                    check_new.Checked = true;
                    this.StartActivity(new Intent(this, typeof(MainActivity2)));
                    Finish();
                    break;
            }


        }
        private void UpdDis(int id)
        {
            ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(this);

            ISharedPreferencesEditor Editor = prefs.Edit();
            Editor.PutInt("Dis", id);
            // Apply writes to disk in the background, but later reads in this process already see
            // the new value.
            Editor.Apply();
        }
        private int GetDis()
        {
            ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(this);
            // Returns 0 when Dis has never been written.
            return (int)prefs.GetInt("Dis", 0);
        }
        public void OnClick(View v)
        {
            switch (v.Id)
            {
                case Resource.Id.layout_new:
                    UpdDis(2);
                    this.StartActivity(new Intent(this, typeof(MainActivity2)));
                    Finish();
                    break;
                case Resource.Id.layout_old:
                    UpdDis(1);
                    this.StartActivity(new Intent(this, typeof(MainActivity)));
                    Finish();
                    break;
            }


        }
        public void OnCheckedChanged(CompoundButton buttonView, bool isChecked)
        {
            // This runs on every state change, checked or unchecked, so unchecking a box selects
            // its screen just as checking it does.
            switch (buttonView.Id)
            {
                case Resource.Id.check_new:
                    UpdDis(2);
                    this.StartActivity(new Intent(this, typeof(MainActivity2)));
                    Finish();
                    break;
                case Resource.Id.check_old:
                    UpdDis(1);
                    this.StartActivity(new Intent(this, typeof(MainActivity)));
                    Finish();
                    break;
            }


        }
    }
}

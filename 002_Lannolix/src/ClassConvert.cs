/*
 * Opens the currency converter as a screen of its own, for the older home screen and the widget.
 * The converter itself is Fragment_Convert, the same one the newer home shows; this activity only
 * puts it into its content.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;

namespace Lannolix
{
    [Activity(Label = "@string/app_name", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ClassConvert : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Android.App.FragmentTransaction transaction = FragmentManager.BeginTransaction();
            transaction.Replace(Android.Resource.Id.Content, Lannolix.Fragments.Fragment_Convert.NewInstance(3));
            transaction.Commit();
        }
    }
}

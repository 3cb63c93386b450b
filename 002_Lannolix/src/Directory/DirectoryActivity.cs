/*
 * Opens the directory of exchange companies as a screen of its own, for the older home screen.
 * The directory itself is Fragment_Directory, the same one the newer home shows; this activity
 * only puts it into its content.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;

namespace Lannolix.Directory
{
    [Activity(Label = "@string/app_name", ScreenOrientation = ScreenOrientation.Portrait)]
    public class DirectoryActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Android.App.FragmentTransaction transaction = FragmentManager.BeginTransaction();
            transaction.Replace(Android.Resource.Id.Content, Lannolix.Fragments.Fragment_Directory.NewInstance(0));
            transaction.Commit();
        }
    }
}

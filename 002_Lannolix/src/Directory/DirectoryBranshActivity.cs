/*
 * Lists the branches of one company of the directory, on the directory's own layout without its
 * two tabs. Fragment_Directory starts it with the company as JSON in the contactDir extra; the
 * screen shows the company's name as its title and the branches stored for it, each with its
 * address, call and map buttons.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;

namespace Lannolix.Directory
{
    [Activity(Label = "DirectoryBranshActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class DirectoryBranshActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.directory_activity);

            ContactDir contactDir = JsonConvert.DeserializeObject<ContactDir>(Intent.GetStringExtra("contactDir"));
            FindViewById<TextView>(Resource.Id.title).Text = contactDir.DiName;
            FindViewById<TextView>(Resource.Id.btnCurTab).Visibility = ViewStates.Gone;
            FindViewById<TextView>(Resource.Id.btnGoldTab).Visibility = ViewStates.Gone;

            DirectoryDatabase directoryDatabase = new DirectoryDatabase(this);
            ListView directoryList = FindViewById<ListView>(Resource.Id.directoryList);
            directoryList.Adapter = new ContactAdapterDirBranch(this, directoryDatabase.get_all_DirBranch(contactDir.DiId));
        }
    }
}

/*
 * Lists the branches of one company of the directory, on the directory's own layout without its
 * two tabs. Fragment_Directory starts it with the company as JSON in the contactDir extra; the
 * screen shows the company's name as its title and the branches stored for it, each with its
 * address, call and map buttons. Online, it asks the web service for the company's branches
 * (GetDirectoryBranch), stores them and lists them again.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Lannolix.Directory
{
    [Activity(Label = "DirectoryBranshActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class DirectoryBranshActivity : AppCompatActivity
    {
        private ContactDir contactDir;
        private DirectoryDatabase directoryDatabase;
        private ListView directoryList;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.directory_activity);

            contactDir = JsonConvert.DeserializeObject<ContactDir>(Intent.GetStringExtra("contactDir"));
            FindViewById<TextView>(Resource.Id.title).Text = contactDir.DiName;
            FindViewById<TextView>(Resource.Id.btnCurTab).Visibility = ViewStates.Gone;
            FindViewById<TextView>(Resource.Id.btnGoldTab).Visibility = ViewStates.Gone;

            directoryDatabase = new DirectoryDatabase(this);
            directoryList = FindViewById<ListView>(Resource.Id.directoryList);
            ShowBranches();
            if (NetworkCheck.IsInternet())
            {
                WebServiceLannolix35.WebServiceLannolix35 getApi = new WebServiceLannolix35.WebServiceLannolix35();
                getApi.GetDirectoryBranchCompleted += (sender, e) =>
                {
                    if (e.Error == null)
                        directoryDatabase.insertDirBranchItems(JsonDirectoryItemParser.DirBranchArrayParser(JArray.Parse(e.Result)));
                    ShowBranches();
                };
                getApi.GetDirectoryBranchAsync("YOUR_API_KEY", contactDir.DiId.ToString());
            }
        }

        private void ShowBranches()
        {
            FindViewById<LinearLayout>(Resource.Id.loadingView).Visibility = ViewStates.Gone;
            directoryList.Adapter = new ContactAdapterDirBranch(this, directoryDatabase.get_all_DirBranch(contactDir.DiId));
        }
    }
}

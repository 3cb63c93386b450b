/*
 * Lists the branches of one company of the directory, on the directory's own layout without its
 * two tabs. Fragment_Directory starts it with the company as JSON in the contactDir extra; the
 * screen shows the company's name as its title and the branches stored for it, each with its
 * address, call and map buttons. Online, at the opening and at each pull of the list, it asks the
 * web service for the company's branches (GetDirectoryBranch), stores them and lists them again.
 * While the search box holds a text, the list shows only the stored branches whose city and
 * address hold it.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V4.Widget;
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
        private SwipeRefreshLayout swipe;
        private AutoCompleteTextView search;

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
            search = FindViewById<AutoCompleteTextView>(Resource.Id.autotextview);
            search.TextChanged += (sender, e) => ShowBranches();
            swipe = FindViewById<SwipeRefreshLayout>(Resource.Id.swipe_dir);
            swipe.Refresh += (sender, e) => LoadBranches();
            ShowBranches();
            LoadBranches();
        }

        private void LoadBranches()
        {
            if (!NetworkCheck.IsInternet())
            {
                swipe.Refreshing = false;
                return;
            }
            WebServiceLannolix35.WebServiceLannolix35 getApi = new WebServiceLannolix35.WebServiceLannolix35();
            getApi.GetDirectoryBranchCompleted += (sender, e) =>
            {
                if (e.Error == null)
                    directoryDatabase.insertDirBranchItems(JsonDirectoryItemParser.DirBranchArrayParser(JArray.Parse(e.Result)));
                ShowBranches();
            };
            getApi.GetDirectoryBranchAsync("YOUR_API_KEY", contactDir.DiId.ToString());
        }

        private void ShowBranches()
        {
            FindViewById<LinearLayout>(Resource.Id.loadingView).Visibility = ViewStates.Gone;
            swipe.Refreshing = false;
            directoryList.Adapter = new ContactAdapterDirBranch(this, string.IsNullOrEmpty(search.Text)
                ? directoryDatabase.get_all_DirBranch(contactDir.DiId) : directoryDatabase.getDirBranches(search.Text, contactDir.DiId));
        }
    }
}

/*
 * The complaints screen that the contact screen's complaints row opens: an activity that shows its
 * title. It holds nothing more because its one caller passes it nothing and no code of the app
 * names a layout, a view or a step for it.
 */
using Android.App;
using Android.Content.PM;
using Android.Support.V7.App;

namespace Lannolix
{
    [Activity(Label = "ClassDeveloper", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ClassDeveloper : AppCompatActivity
    {
    }
}

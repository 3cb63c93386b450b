/*
 * The complaints screen that the contact screen opens. Its callers pass nothing and name no
 * layout, so it shows only its title for now.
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

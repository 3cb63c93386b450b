/*
 * The store screen that the menus of both home screens open. It shows only its title: it sells
 * nothing and changes no pay state, so the app stays unpaid.
 */
using Android.App;
using Android.Content.PM;
using Android.Support.V7.App;

namespace Lannolix
{
    [Activity(Label = "ClassPay", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ClassPay : AppCompatActivity
    {
    }
}

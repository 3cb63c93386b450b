/*
 * Declares ClassTest, an internal class in the Lannolix namespace with no fields, constructors or
 * methods, so it holds no state and does nothing when created.
 */
using Android.App;
using Android.Content;
using Android.Support.V7.App;
using Android.Widget;
using Android.OS;
using System.Net.Http;
using Android;
using Android.Support.V4.App;
using Android.Views;
using Android.Telephony;
using Android.Graphics;
using Android.Net;
using Android.Provider;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Media;
using Android.Speech;
using Android.Graphics.Drawables;
using Newtonsoft.Json.Linq;
using SQLite;
using System.Net.Http.Headers;

namespace Lannolix
{
    class ClassTest
    {
    }
}

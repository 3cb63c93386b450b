/*
 * Property-only classes for the login code: single-string wrappers, a flat record made of string
 * and int properties, and a three-field login request. The short property names are used as they
 * stand, and none of these classes has any behavior.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Graphics;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Lannolix.LannolixAccount;
using Lannolix.LannolixLogin;
using FFImageLoading;

namespace Lannolix.LannolixLogin
{
    /// <summary>
    /// Holds one string in DATA; RD2 and DR2 have the same shape with a different property name.
    /// </summary>
    public class DR
    {
        public string DATA { set; get; }
    }

    public class RD2
    {
        public string RD { get; set; }
    }

    public class DR2
    {
        public string DR { get; set; }
    }

    /// <summary>
    /// Eleven string properties and two ints, UsSt and UsCode, which stay 0 when never assigned.
    /// </summary>
    public class RDR
    {
        public string OP_T { get; set; }
        public string UsN { get; set; }
        public string UsP { get; set; }
        public string UsE { get; set; }
        public string UsPa { get; set; }
        public string UsD { get; set; }
        public string UsF { get; set; }
        public string UsTo { get; set; }
        public string UsTL { get; set; }
        public string UsIdA { get; set; }
        public string Img { set; get; }
        public int UsSt { set; get; }
        public int UsCode { set; get; }
    }

    /// <summary>
    /// Carries three of the names RDR also has: OP_T, UsE and UsPa.
    /// </summary>
    public class SentLogin
    {
        public string OP_T { set; get; }
        public string UsE { set; get; }
        public string UsPa { set; get; }
    }
}

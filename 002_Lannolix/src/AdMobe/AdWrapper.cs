/*
 * Creates a full-screen interstitial ad for a given unit id. Through an extension method it starts
 * loading that ad with a default request and returns the same ad, so the two calls can be chained.
 */
using Android.Content;
using Android.Gms.Ads;

namespace Lannolix.AdMobe
{
    public static class AdWrapper
    {

        public static InterstitialAd ConstructFullPageAdd(Context con, string UnitID)
        {
            var add = new InterstitialAd(con);
            add.AdUnitId = UnitID;

            return add;


        }

        public static InterstitialAd CustomBuild(this InterstitialAd ad)
        {
            var builder = new AdRequest.Builder();

            ad.LoadAd(builder.Build());
            return ad;

        }


    }
}

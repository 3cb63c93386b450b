/*
 * Hands an interstitial ad's loaded callback on as a plain AdLoaded event, so each screen can show
 * its ad from a lambda once it has loaded.
 */
using System;
using Android.Gms.Ads;

namespace Lannolix.AdMobe
{
    public class adlistener : AdListener
    {
        public event Action AdLoaded;

        public override void OnAdLoaded()
        {
            base.OnAdLoaded();
            AdLoaded?.Invoke();
        }
    }
}

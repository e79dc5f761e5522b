/*
 * Builds interstitial ads in two steps: set the unit id, then load through a chainable extension.
 */
using Android.Content;
using Android.Gms.Ads;
namespace App13
{
    public static class AdWrappar
    {

        public static InterstitialAd ConstructFullPageAdd(Context context,string UnitId)
        {
            InterstitialAd ad = new InterstitialAd(context);
            ad.AdUnitId = UnitId;
            return ad;
        }
        public static InterstitialAd CustomBuild(this InterstitialAd ad)
        {
            // The unit id must be set before this request is sent.
            ad.LoadAd(new AdRequest.Builder().Build());
            return ad;
        }  
    }
}

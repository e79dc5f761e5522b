/*
 * Builds the launcher screen. A banner ad view becomes the whole content and requests its ad. An
 * interstitial is then built through AdWrappar, and a listener shows it as soon as it reports
 * loaded.
 */
using Android.App;
using Android.Gms.Ads;
using Android.OS;
namespace App13
{
    [Activity(Label = "App13", MainLauncher = true)]
    public class MainActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            AdView adView = new AdView(this);
            adView.AdSize = AdSize.Banner;
            adView.AdUnitId = "ca-app-pub-3940256099942544/6300978111";
            adView.AdListener = new banner();
            SetContentView(adView);
            adView.LoadAd(new AdRequest.Builder().Build());
            InterstitialAd ad = AdWrappar.ConstructFullPageAdd(this, "ca-app-pub-3940256099942544/1033173712");
            Adlistener listener = new Adlistener();
            // Listener and handler are in place before CustomBuild loads, so a load report that
            // arrives during that call already reaches Show.
            listener.AdLoaded += () => ad.Show();
            ad.AdListener = listener;
            ad.CustomBuild();
        }
    }
}

// Plain stand-in for Google Mobile Ads: no ads service and no network; an ad with its unit set loads.
using System;
using Android.Content;
using Android.Views;
namespace Android.Gms.Ads
{
    public class AdListener
    {
        public virtual void OnAdFailedToLoad(int errorCode) { }
        public virtual void OnAdLoaded() { }
        public virtual void OnAdClosed() { }
        public virtual void OnAdOpened() { }
    }
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() { return new AdRequest(); }
        }
    }
    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize();
    }
    public class AdView : View
    {
        public AdView(Context context) : base(context) { }
        public AdSize AdSize { get; set; }
        public string AdUnitId { get; set; }
        public AdListener AdListener { get; set; }
        public void LoadAd(AdRequest request)
        {
            if (string.IsNullOrEmpty(AdUnitId)) { AdListener?.OnAdFailedToLoad(1); return; }
            Console.WriteLine("Banner ad shown: " + AdUnitId);
            AdListener?.OnAdLoaded();
        }
    }
    public class InterstitialAd
    {
        public InterstitialAd(Context context) { }
        public string AdUnitId { get; set; }
        public AdListener AdListener { get; set; }
        public bool IsLoaded { get; private set; }
        /// <summary>
        /// Sets IsLoaded and calls OnAdLoaded before returning. The real SDK fetches the ad over
        /// the network and calls the listener later.
        /// </summary>
        public void LoadAd(AdRequest request)
        {
            if (string.IsNullOrEmpty(AdUnitId)) { AdListener?.OnAdFailedToLoad(1); return; }
            IsLoaded = true;
            AdListener?.OnAdLoaded();
        }
        public void Show()
        {
            if (!IsLoaded) { return; }
            Console.WriteLine("Interstitial ad shown: " + AdUnitId);
            AdListener?.OnAdOpened();
            IsLoaded = false;
            AdListener?.OnAdClosed();
        }
    }
}

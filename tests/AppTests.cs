/*
 * Checks App13 against the stub ad SDK. The wrapper's ad keeps its unit and loads on CustomBuild.
 * Each listener type turns every callback into its own event. Starting the activity prints the
 * banner before the interstitial.
 */
using System;
using System.IO;
using Android.Content;
using Android.Gms.Ads;
using Xunit;
namespace App13
{
    public class AppTests
    {
        [Fact]
        public void CustomBuildLoadsTheConstructedAd()
        {
            InterstitialAd ad = AdWrappar.ConstructFullPageAdd(new Context(), "unit");
            Assert.Equal("unit", ad.AdUnitId);
            Assert.False(ad.IsLoaded);
            Assert.Same(ad, ad.CustomBuild());
            Assert.True(ad.IsLoaded);
        }

        [Fact]
        public void ListenersRaiseEachEventInOrder()
        {
            string log = "";
            Adlistener a = new Adlistener();
            a.AdLoaded += () => log += "a";
            a.AdOpened += () => log += "b";
            a.AdClosed += () => log += "c";
            a.faild += () => log += "d";
            banner b = new banner();
            b.AdLoaded += () => log += "e";
            b.AdOpened += () => log += "f";
            b.AdClosed += () => log += "g";
            b.faild += () => log += "h";
            // Callbacks run in the order loaded, opened, closed, failed, so a adds a–d and b adds
            // e–h, giving abcdefgh.
            foreach (AdListener l in new AdListener[] { a, b })
            {
                l.OnAdLoaded();
                l.OnAdOpened();
                l.OnAdClosed();
                l.OnAdFailedToLoad(0);
            }
            Assert.Equal("abcdefgh", log);
        }

        [Fact]
        public void StartShowsTheBannerThenTheInterstitial()
        {
            StringWriter output = new StringWriter();
            // The stub ads report showing only by writing to the console. The expected text takes
            // the WriteLine newline to be \n.
            Console.SetOut(output);
            new MainActivity().PerformCreate(null);
            Assert.Equal("Banner ad shown: ca-app-pub-3940256099942544/6300978111\nInterstitial ad shown: ca-app-pub-3940256099942544/1033173712\n", output.ToString());
        }
    }
}

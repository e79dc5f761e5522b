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
    }
}

using com.game.platform;
using DraviVik;
using Xunit;

public class AppInterstialAdTests
{
    [Fact]
    public void LoadedAdIsReadyUntilShown()
    {
        AppInterstialAd.LoadAd(AdViewIDConstants.Admob);
        Assert.True(AppInterstialAd.isAdLoaded(AdViewIDConstants.Admob));

        // Played is static and grows across tests, so only the entries added by this show are
        // compared.
        int played = AdNetwork.Played.Count;
        AppInterstialAd.ShowAd(AdViewIDConstants.Admob);
        Assert.Equal(new[] { AdViewIDConstants.Admob }, AdNetwork.Played.GetRange(played, AdNetwork.Played.Count - played));
        Assert.False(AppInterstialAd.isAdLoaded(AdViewIDConstants.Admob));
    }

    [Theory]
    [InlineData(true, false)]
    [InlineData(false, true)]
    public void PaidUserGetsNoAds(bool adFree, bool bundleUnlocked)
    {
        const int viewId = AdViewIDConstants.ChallengeInterstialAd;
        // The purchase flags are static; the finally block clears them and shows the placement
        // through the bridge, using up the ad loaded below so no ready ad leaks into other tests.
        Billing.SetPurchases(adFree, bundleUnlocked);
        try
        {
            AppInterstialAd.LoadAd(viewId);
            Assert.False(AndroidAdBridge.Instance.IsAdLoaded(viewId));

            AndroidAdBridge.Instance.LoadAd(viewId);
            Assert.False(AppInterstialAd.isAdLoaded(viewId));
            int played = AdNetwork.Played.Count;
            AppInterstialAd.ShowAd(viewId);
            Assert.Equal(played, AdNetwork.Played.Count);
        }
        finally
        {
            Billing.SetPurchases(false, false);
            AndroidAdBridge.Instance.ShowAd(viewId);
        }
    }
}

public class AdKeyConfigTests
{
    [Fact]
    public void NetworkOneIsFacebookTwoIsAdmobAnyOtherNeither()
    {
        Assert.True(new AdKeyConfig(1, "key", 0).IsFaceBook());
        Assert.False(new AdKeyConfig(1, "key", 0).IsAdmob());
        Assert.True(new AdKeyConfig(2, "key", 0).IsAdmob());
        Assert.False(new AdKeyConfig(2, "key", 0).IsFaceBook());
        Assert.False(new AdKeyConfig(3, "key", 0).IsFaceBook() || new AdKeyConfig(3, "key", 0).IsAdmob());
    }
}

/*
 * Wraps one shared AdMob interstitial that callers load, then show.
 */
using GoogleMobileAds.Api;

public class AdManager
{
    public static AdManager instance = new AdManager();
    private InterstitialAd interstitial = new InterstitialAd();

    public void RequestInterstitial()
    {
        interstitial.LoadAd();
    }

    public void ShowInterstitial()
    {
        // Shows nothing unless a load has happened since the last show.
        interstitial.Show();
    }
}

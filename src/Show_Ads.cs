using ChartboostSDK;
using UnityEngine;
using UnityEngine.UI;

public class Show_Ads : MonoBehaviour
{
    public static Show_Ads instance;

    public Show_Ads()
    {

    }
    void Awake()
    {
        // The most recently woken instance becomes the shared one.
        instance = this;
    }

    // Start is called before the first frame update
    void Start()
    {

        Debug.Log("Instance");
        Chartboost.cacheInterstitial(CBLocation.Default);
        Debug.Log("Chartboost Cache");

        AdManager.instance.RequestInterstitial();     // FOR ADMOB AD
        Debug.Log("Admob Ads Request");
    }

    public void Show_Interstitials()
    {

        // Re-requests both networks so the next call finds ads ready; this call's check relies on
        // earlier caching.
        Chartboost.cacheInterstitial(CBLocation.Default);  // FOR CHARTBOOST
        AdManager.instance.RequestInterstitial();      // FOR ADMOB AD


        // Chartboost is preferred whenever it already has a cached ad; otherwise AdMob is asked to
        // show.
        if (!Chartboost.hasInterstitial(CBLocation.Default))
        {
            showAdMobAd();    // FOR ADMOB AD
        }
        else
        {
            showChartBoostAd();  // FOR CHARTBOOST
        }

    }

    private void showAdMobAd()
    {
        AdManager.instance.ShowInterstitial();
    }
    private void showChartBoostAd()
    {
        Chartboost.showInterstitial(CBLocation.Default);
    }
    // Update is called once per frame
    void Update()
    {

    }
}

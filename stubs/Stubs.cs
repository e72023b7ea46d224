// Stand-ins for Unity and the Chartboost and AdMob SDKs, which no registry serves.
namespace UnityEngine
{
    public class MonoBehaviour { }
    public static class Debug
    {
        public static void Log(object message) { System.Console.WriteLine(message); }
    }
}
namespace UnityEngine.UI { }
namespace ChartboostSDK
{
    public enum CBLocation { Default }
    public static class Chartboost
    {
        // Interstitials the network still has to give: none until a caller sets it.
        public static int fill;
        static bool cached;
        public static void cacheInterstitial(CBLocation location)
        {
            if (!cached && fill > 0) { fill--; cached = true; }
        }
        public static bool hasInterstitial(CBLocation location) { return cached; }
        public static void showInterstitial(CBLocation location)
        {
            if (cached) { cached = false; UnityEngine.Debug.Log("Chartboost interstitial shown"); }
        }
    }
}
namespace GoogleMobileAds.Api
{
    public class InterstitialAd
    {
        bool loaded;
        public void LoadAd() { loaded = true; }
        public void Show()
        {
            if (loaded) { loaded = false; UnityEngine.Debug.Log("AdMob interstitial shown"); }
        }
    }
}

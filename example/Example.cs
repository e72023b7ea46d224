// Plays Unity's part: creates the script, calls Awake and Start as the engine does, then the game asks for ads.
using System.Reflection;
using ChartboostSDK;

static class Example
{
    static void Main()
    {
        Chartboost.fill = 1;
        Show_Ads ads = new Show_Ads();
        foreach (string name in new[] { "Awake", "Start" })
        {
            typeof(Show_Ads).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ads, null);
        }
        Show_Ads.instance.Show_Interstitials();
        Show_Ads.instance.Show_Interstitials();
    }
}

// Plays Unity's, the game's and the player's part.
using GoogleMobileAds.Api;
using UnityEngine;
static class Example
{
    static void Main()
    {
        new GameObject().AddComponent<AdsManager>();
        new GameObject().AddComponent<AdsManager>();
        AdsManager.Instance.ShowIntertitial();
        AdsManager.Instance.ShowIntertitial();
        // Stands in for the player closing the ad; throws if none is shown.
        InterstitialAd.shown.Close();
        AdsManager.Instance.RequestBanner();
    }
}

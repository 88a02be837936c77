/*
 * Keeps one persistent AdsManager that loads a Google Mobile Ads interstitial when it wakes, shows
 * it on demand and then requests the next one, and builds a bottom banner with the shared
 * AdRequest. Two flags track whether an interstitial was shown and then closed.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class AdsManager : MonoBehaviour
{
    const string interstitialAdId = "ca-app-pub-0000000000000000/0000000000";
    const string bannerADid = "ca-app-pub-0000000000000 /00000000000000";

    InterstitialAd interstitialAd;
    AdRequest request;
    BannerView bannerview;
    /// <summary>
    /// interstitialLoaded turns true when an ad is shown and false when it closes;
    /// intersititialClosed is only ever set to true.
    /// </summary>
    public bool interstitialLoaded = false, intersititialClosed = false;
    public static AdsManager Instance { get; set; }

    private void Awake()
    {
        // The first instance becomes Instance, and any later copy destroys its GameObject.
        if (Instance == null)
        {
            Instance = this;
        }
        else
        {
            Destroy(gameObject);
        }
        DontDestroyOnLoad(gameObject);
        interstitialAd = new InterstitialAd(interstitialAdId);
        request = new AdRequest.Builder().Build();
        interstitialAd.LoadAd(request);
    }

    public void ShowIntertitial()
    {
        if (interstitialAd.IsLoaded())
        {
            interstitialLoaded = true;
           
            interstitialAd.Show();
            print("Loaded and showm intertitial");
        }
        else
        {
            print("Not Ready yet");
        }
        // A fresh load runs whether or not an ad was shown, so a later call can find one ready.
        request = new AdRequest.Builder().Build();
        interstitialAd.LoadAd(request);

        interstitialAd.OnAdClosed += InterstitialAd_onAdClosed;
    }

    private void InterstitialAd_onAdClosed(object sender, System.EventArgs e)
    {
        print("succes'the ad is closed now");
        interstitialLoaded = false;
         intersititialClosed = true;

    }

    public void RequestBanner()
    {
        bannerview = new BannerView(bannerADid, AdSize.Banner, AdPosition.Bottom);
        // Reuses the request last built in Awake or ShowIntertitial.
        bannerview.LoadAd(request);

    }
}

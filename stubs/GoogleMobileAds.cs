// Stand-in for the Google Mobile Ads SDK, with no ad network, so an ad loads at once.
using System;
namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }
    public class InterstitialAd
    {
        public static InterstitialAd shown;
        bool loaded;
        public event EventHandler<EventArgs> OnAdClosed;
        public InterstitialAd(string adUnitId)
        {
        }
        public void LoadAd(AdRequest request)
        {
            // Loads at once without a network request, unlike the SDK's asynchronous load; the ad
            // currently shown stays unloaded.
            loaded = shown != this;
        }
        public bool IsLoaded()
        {
            return loaded;
        }
        public void Show()
        {
            shown = this;
        }
        public void Close()
        {
            shown = null;
            OnAdClosed?.Invoke(this, EventArgs.Empty);
        }
    }
    public enum AdSize { Banner }
    public enum AdPosition { Bottom }
    public class BannerView
    {
        AdPosition position;
        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            this.position = position;
        }
        public void LoadAd(AdRequest request)
        {
            Console.WriteLine("Banner at " + position);
        }
    }
}

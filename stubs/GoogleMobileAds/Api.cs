// Plain stand-in for the Google Mobile Ads SDK (interstitials only). No ad network is reached:
// it prints what it is asked, and a load succeeds at once with a blank ad.
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class InterstitialAd
    {
        readonly string adUnitId;
        bool loaded;

        public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; Debug.Log("Ads: interstitial " + adUnitId); }
        public void LoadAd(AdRequest request) { loaded = true; Debug.Log("Ads: load " + adUnitId); }
        public bool IsLoaded() { return loaded; }
        public void Show()
        {
            Debug.Log("Ads: show " + adUnitId + (loaded ? "" : " (not loaded)"));
            loaded = false;
        }
    }
}

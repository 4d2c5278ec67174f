/*
 * Wraps one shared interstitial ad in static methods: init creates it and starts loading, then
 * callers reload, check readiness and show it; every other method uses fields that init sets, so
 * init must run first.
 */
using UnityEngine;
using GoogleMobileAds;
using GoogleMobileAds.Api;
using UnityEngine.UI;
public class AdMob_uScript : MonoBehaviour {

    private static InterstitialAd interstitial;
    private static AdRequest request;
    // Use this for initialization
    public static void init(string publisherId)
    {
        interstitial = new GoogleMobileAds.Api.InterstitialAd(publisherId);
        // Create an empty ad request.
        request = new AdRequest.Builder().Build();
        // Load the interstitial with the request.

        interstitial.LoadAd(request);
    }

    public static void requestInterstitial()
    {

        // Reuses the single request built in init.
        interstitial.LoadAd(request);
    }
    public static bool isInterstitialReady()
    {
        return interstitial.IsLoaded();
    }

    public static void displayInterstital()
    {
        interstitial.Show();
    }
}

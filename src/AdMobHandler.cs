/*
 * A Unity component that, on its first frame, has a separate GoogleMobileAdsHandler request a
 * bottom banner, a top banner and an interstitial ad, and later passes interstitial display calls
 * to that handler. It also holds its own banner and interstitial request routines built on the
 * Google Mobile Ads API.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using System;

public class AdMobHandler : MonoBehaviour
{
    /// <summary>
    /// Start and ShowInterstitialAd call this without a null check, so it must be set before Start
    /// runs.
    /// </summary>
    public GoogleMobileAdsHandler googleMobileAdsHandler;
    private InterstitialAd interstitial;
    private BannerView bannerView;
    string topAdUnit = "YOUR_TOP_BANNER_AD_UNIT_ID";

    private void RequestBanner()
    {
        // Get UNit ID from Ad Manager Console
        string prodAdUnit = "YOUR_BOTTOM_BANNER_AD_UNIT_ID";
        this.bannerView = new BannerView(prodAdUnit, AdSize.SmartBanner, AdPosition.Bottom);
        AdRequest req = new AdRequest.Builder().Build();
        this.bannerView.LoadAd(req);
        // Show is called right after LoadAd starts the request.
        this.bannerView.Show();

       
    }

    private void RequestTopBanner()
    {
        // Get UNit ID from Ad Manager Console
        BannerView topAd = new BannerView(topAdUnit, AdSize.SmartBanner, AdPosition.Top);
        AdRequest req = new AdRequest.Builder().Build();
        topAd.LoadAd(req);
        topAd.Show();
    }

    private void RequestInterstitial()
    {
        string interstitialAdUnit = "YOUR_INTERSTITIAL_AD_UNIT_ID";
        this.interstitial = new InterstitialAd(interstitialAdUnit);
        AdRequest request = new AdRequest.Builder().Build();
        // The interstitial is loaded here, not shown.
        this.interstitial.LoadAd(request);
    }
 
    // Start is called before the first frame update
    void Start()
    {
        googleMobileAdsHandler.RequestBanner();
        googleMobileAdsHandler.RequestTopBanner();
        googleMobileAdsHandler.RequestInterstitial();
    }
    public void ShowInterstitialAd()
    {
        googleMobileAdsHandler.ShowInterstitial();
    }
}

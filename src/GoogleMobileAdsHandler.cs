/*
 * Requests Google Mobile Ads banners at the bottom or top and manages one interstitial, whose
 * field the request and show methods share; banner views are not kept.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class GoogleMobileAdsHandler : MonoBehaviour
{
    private InterstitialAd interstitial;

    public void RequestBanner()
    {
        RequestBanner("YOUR_BOTTOM_BANNER_AD_UNIT_ID", AdPosition.Bottom);
    }

    public void RequestTopBanner()
    {
        RequestBanner("YOUR_TOP_BANNER_AD_UNIT_ID", AdPosition.Top);
    }

    private void RequestBanner(string adUnitId, AdPosition position)
    {
        BannerView bannerView = new BannerView(adUnitId, AdSize.SmartBanner, position);
        bannerView.LoadAd(new AdRequest.Builder().Build());
        bannerView.Show();
    }

    public void RequestInterstitial()
    {
        interstitial = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");
        interstitial.LoadAd(new AdRequest.Builder().Build());
    }

    /// <summary>
    /// Needs RequestInterstitial called first, or the field is null; it then loads a fresh ad so
    /// the next show has one.
    /// </summary>
    public void ShowInterstitial()
    {
        interstitial.Show();
        RequestInterstitial();
    }
}

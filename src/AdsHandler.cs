/*
 * Forwards plain and rewarded video ad requests to the Unity Ads handler.
 */
using GoogleMobileAds.Api;
using UnityEngine;

public class AdsHandler : MonoBehaviour
{
    public GoogleMobileAdsHandler googleMobileAdsHandler;
    /// <summary>
    /// Must be set before either show method runs, since both call through it.
    /// </summary>
    public UnityAdsHandler unityAdsHandler;

    public void ShowVideoAds()
    {
        unityAdsHandler.ShowUnityVideoAd();
    }

    public void ShowRewarddedVideoAd()
    {
        unityAdsHandler.ShowRewardedAd();
    }
}

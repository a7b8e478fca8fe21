/*
 * Shows Unity Ads placements by id: a plain video or a rewarded video.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class UnityAdsHandler : MonoBehaviour
{
    public void ShowUnityVideoAd()
    {
        Advertisement.Show("video");
    }

    public void ShowRewardedAd()
    {
        Advertisement.Show("rewardedVideo");
    }
}

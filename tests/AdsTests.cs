/*
 * Runs the example with button names and checks that the last console lines are the expected ad
 * ids.
 */
using System;
using System.IO;
using Xunit;

public class AdsTests
{
    [Theory]
    [InlineData(new string[0], new[] { "YOUR_BOTTOM_BANNER_AD_UNIT_ID", "YOUR_TOP_BANNER_AD_UNIT_ID" })]
    [InlineData(new[] { "ShowInterstitialAd", "ShowInterstitialAd" }, new[] { "YOUR_INTERSTITIAL_AD_UNIT_ID", "YOUR_INTERSTITIAL_AD_UNIT_ID" })]
    [InlineData(new[] { "ShowVideoAds", "ShowRewarddedVideoAd" }, new[] { "video", "rewardedVideo" })]
    public void ShowsAds(string[] buttons, string[] ids)
    {
        StringWriter output = new();
        Console.SetOut(output);
        Example.Main(buttons);
        // Only the tail is compared, so earlier output is allowed; TrimEnd drops the trailing
        // newline.
        Assert.EndsWith(string.Join(output.NewLine, ids), output.ToString().TrimEnd());
    }
}

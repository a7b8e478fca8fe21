// Stand-in for the Unity engine, Unity Ads and Google Mobile Ads.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName)
        {
            // A name with no matching method is silently skipped in this stub, while Unity by
            // default logs an error when no receiver takes the message.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(this, null);
        }
    }
}

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static void Show(string placementId)
        {
            Console.WriteLine(placementId);
        }
    }
}

namespace GoogleMobileAds.Api
{
    public enum AdSize
    {
        SmartBanner
    }

    public enum AdPosition
    {
        Top,
        Bottom
    }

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

    public class InterstitialAd(string adUnitId)
    {
        private bool loaded;

        public void LoadAd(AdRequest request)
        {
            loaded = true;
        }

        public void Show()
        {
            if (loaded)
            {
                Console.WriteLine(adUnitId);
            }
            loaded = false;
        }
    }

    public class BannerView(string adUnitId, AdSize size, AdPosition position) : InterstitialAd(adUnitId)
    {
    }
}

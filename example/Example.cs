// Does the engine's part: builds the scene, starts it and presses the buttons.
public class Example
{
    public static void Main(string[] args)
    {
        AdMobHandler adMobHandler = new AdMobHandler();
        adMobHandler.googleMobileAdsHandler = new GoogleMobileAdsHandler();
        AdsHandler adsHandler = new AdsHandler();
        adsHandler.unityAdsHandler = new UnityAdsHandler();
        adMobHandler.SendMessage("Start");
        foreach (string button in args)
        {
            adMobHandler.SendMessage(button);
            adsHandler.SendMessage(button);
        }
    }
}

// Stand-in for the AdMob plugin: shows no ad, and prints each call with its arguments.
using System;

/// <summary>
/// Requesting an interstitial marks it ready at once, and showing it clears that flag again.
/// </summary>
public enum AdMobBanner { SmartBannerLandscape }

public enum AdMobLocation { TopLeft }

public static class AdMob
{
    static bool interstitialLoaded;

    public static void init(string id, string otherId)
    {
        Console.WriteLine($"AdMob init {id} {otherId}");
    }

    public static void createBanner(string id, string otherId, AdMobBanner banner, AdMobLocation location)
    {
        Console.WriteLine($"AdMob banner {banner} at {location} {id} {otherId}");
    }

    public static void requestInterstital(string id, string otherId)
    {
        interstitialLoaded = true;
        Console.WriteLine($"AdMob interstitial loaded {id} {otherId}");
    }

    public static bool isInterstitalReady()
    {
        return interstitialLoaded;
    }

    public static void displayInterstital()
    {
        interstitialLoaded = false;
        Console.WriteLine("AdMob interstitial shown");
    }
}

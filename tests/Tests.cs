using System;
using System.IO;
using Xunit;

public class Tests
{
    [Fact]
    public void EnumDefaultsAreTheMembersTheCommentsName()
    {
        Assert.Equal(AIState.Idle, default(AIState));
        Assert.Equal(Alignment.None, default(Alignment));
        Assert.Equal(NavMode.Third, default(NavMode));
        Assert.Equal(TargetBehavior.Static, default(TargetBehavior));
    }

    static string Play(string scene)
    {
        var console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        // The string array is wrapped in an object array so it binds as Main's single args
        // parameter.
        try { typeof(admobReklam).Assembly.EntryPoint.Invoke(null, new object[] { new[] { scene } }); }
        finally { Console.SetOut(console); }
        return output.ToString();
    }

    [Fact]
    public void MenuShowsBannerAndInterstitial()
    {
        var output = Play("menu");
        Assert.Contains("AdMob banner SmartBannerLandscape at TopLeft YOUR_BANNER_AD_UNIT_ID", output);
        Assert.Contains("AdMob interstitial loaded YOUR_INTERSTITIAL_AD_UNIT_ID", output);
        // Splitting yields one more piece than there are matches, so a length of 2 means the
        // interstitial was shown exactly once.
        Assert.Equal(2, output.Split("AdMob interstitial shown").Length);
    }

    [Fact]
    public void ClassicShowsInterstitialOnly()
    {
        var output = Play("classic");
        Assert.DoesNotContain("AdMob banner", output);
        Assert.Contains("AdMob interstitial shown", output);
    }

    [Fact]
    public void OtherSceneOnlyInitialises()
    {
        // This name differs from menu only in case, and the test expects it to behave as an
        // unrelated scene.
        var output = Play("Menu");
        Assert.Contains("AdMob init", output);
        Assert.DoesNotContain("AdMob banner", output);
        Assert.DoesNotContain("interstitial", output);
    }
}

/*
 * Checks that AdMob_uScript.init loads an interstitial for the given unit and that showing it
 * clears the ready state. Console.Out is captured to read the log lines and is restored in
 * finally.
 */
using System;
using System.IO;
using Xunit;

public class AdsTests
{
    [Fact]
    public void AnInterstitialIsLoadedAtInitThenShown()
    {
        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(output);
        try
        {
            AdMob_uScript.init("ad-unit-1");
            Assert.True(AdMob_uScript.isInterstitialReady());
            AdMob_uScript.displayInterstital();
            Assert.False(AdMob_uScript.isInterstitialReady());
        }
        finally { Console.SetOut(console); }
        Assert.Contains("Ads: load ad-unit-1", output.ToString());
        Assert.Contains("Ads: show ad-unit-1", output.ToString());
    }
}

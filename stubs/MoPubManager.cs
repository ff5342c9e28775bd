// Stand-in for the MoPub ads SDK, not rebuilt: no network.
using System;
using System.Collections.Generic;

namespace MoPubInternal.ThirdParty.MiniJSON { }

public class MoPubManager
{
    public static string interstitial_MM = "interstitial-unit";

    static HashSet<string> loaded = new();

    public static void Load_Interstitial(string adUnit)
    {
        loaded.Add(adUnit);
    }

    public static void Show_Interstitial(string adUnit)
    {
        Console.WriteLine($"Interstitial {adUnit} " + (loaded.Remove(adUnit) ? "shown" : "not loaded"));
    }
}

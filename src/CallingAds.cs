using UnityEngine;
using System;
using MoPubInternal.ThirdParty.MiniJSON;

public class CallingAds : MonoBehaviour
{

    /// <summary>
    /// On Start we call the show method on MoPub Manager
    /// </summary>
    void Start()
    {
        // Uses the same ad unit that loadingadss loads.
        MoPubManager.Show_Interstitial(MoPubManager.interstitial_MM); // MAKES AD APPEAR.
        // Notice: String Name is the Interstitial AdUnit (found on MoPubManager.cs)
    }
}

using UnityEngine;

public class loadingadss : MonoBehaviour
{
    void Start()
    {
        // Only loads the ad; CallingAds.Start shows this same ad unit.
        MoPubManager.Load_Interstitial(MoPubManager.interstitial_MM); // Loads ad from
                                                                      // Notice: String Name is the Interstitial AdUnit (found on MoPubManager.cs)
    }
    void Update()
    {

    }

}

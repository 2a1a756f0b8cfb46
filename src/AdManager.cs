/*
 * Loads and shows a rewarded video ad through the Google Mobile Ads shared instance: Start
 * publishes this component as the static instance, stores the shared ad object and requests the
 * first ad.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class AdManager : MonoBehaviour
{
    public static AdManager instance = null;

    public RewardBasedVideoAd rewardBasedVideo;
    private Actions.VoidVoid moneyChanged;
    public static bool rewardBasedEventHandlersSet;

    void Start()
    {
        instance = this;
        rewardBasedVideo = RewardBasedVideoAd.Instance;
        LoadRewardBasedAd();
    }

    /// <summary>
    /// Calling this before Start fails, because LoadRewardBasedAd uses rewardBasedVideo, which
    /// Start assigns.
    /// </summary>
    public void Init() {
        LoadRewardBasedAd();
    }

    private void LoadRewardBasedAd()
    {
        string adUnitId = "YOUR_AD_UNIT_ID";

        // Create an empty ad request.
        AdRequest request = new AdRequest.Builder().Build();
        // Load the rewarded video ad with ad unit ID.
        rewardBasedVideo.LoadAd(request, adUnitId);
    }

    public void ShowRewardBasedAd()
    {
        // If no ad has loaded yet, nothing is shown and no new load is requested.
        if (rewardBasedVideo.IsLoaded())
        {
            rewardBasedVideo.Show();
        }
    }

    public void HandleRewardBasedVideoFailedToLoad(object sender, AdFailedToLoadEventArgs args)
    {
    }
}

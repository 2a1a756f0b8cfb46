// Stand-in for the Google Mobile Ads plug-in: a loaded ad is its ad unit id.
namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class AdFailedToLoadEventArgs
    {
    }

    public class RewardBasedVideoAd
    {
        public static RewardBasedVideoAd Instance = new RewardBasedVideoAd();
        private string loaded;

        public void LoadAd(AdRequest request, string adUnitId) { loaded = adUnitId; }
        public bool IsLoaded() { return loaded != null; }
        public void Show() { System.Console.WriteLine("Rewarded video ad: " + loaded); loaded = null; }
    }
}

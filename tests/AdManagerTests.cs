/*
 * Checks that Start loads a rewarded ad, showing the ad consumes it, and Init loads another.
 */
using Xunit;

public class AdManagerTests
{
    [Fact]
    public void StartLoadsAdAndInitLoadsAgain()
    {
        AdManager manager = new AdManager();
        // Calls the non-public Start through reflection, as Unity would.
        UnityHost.Start(manager);
        Assert.True(manager.rewardBasedVideo.IsLoaded());
        manager.ShowRewardBasedAd();
        Assert.False(manager.rewardBasedVideo.IsLoaded());
        manager.Init();
        Assert.True(manager.rewardBasedVideo.IsLoaded());
    }
}

using System.Reflection;

// Plays Unity's part: starts the script as Unity does, then asks it for ads.
public class UnityHost
{
    public static void Start(object script)
    {
        script.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
    }

    public static void Main()
    {
        Start(new AdManager());
        AdManager.instance.ShowRewardBasedAd();
        AdManager.instance.ShowRewardBasedAd();
        AdManager.instance.Init();
        AdManager.instance.ShowRewardBasedAd();
    }
}

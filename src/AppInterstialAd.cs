using DraviVik;
using UnityEngine;

public class AppInterstialAd
{
    public static void LoadAd(int viewId)
    {
        if (PlatformUtils.IsAdFreeUser() || PlatformUtils.IsSuperiorBundleUnlocked()) return;
        AndroidAdBridge.Instance.LoadAd(viewId);
    }

    public static void ShowAd(int viewId)
    {
        if (PlatformUtils.IsAdFreeUser() || PlatformUtils.IsSuperiorBundleUnlocked()) return;
        AndroidAdBridge.Instance.ShowAd(viewId);
    }
    
    /// <summary>
    /// Returns false for ad-free or bundle users, matching LoadAd skipping the load, so callers
    /// never try to show.
    /// </summary>
    public static bool isAdLoaded(int viewId)
    {
        if (PlatformUtils.IsAdFreeUser() || PlatformUtils.IsSuperiorBundleUnlocked()) return false;
        return AndroidAdBridge.Instance.IsAdLoaded(viewId);
    }
}

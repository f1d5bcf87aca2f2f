using UnityEngine;

/// <summary>
/// Analytics and purchases, handed to the game's Android side through Unity's Java bridge.
/// </summary>
public static class PlatformUtils
{
    private static readonly AndroidJavaClass analytics = new AndroidJavaClass("com.game.platform.Analytics");
    private static readonly AndroidJavaClass billing = new AndroidJavaClass("com.game.platform.Billing");

    /// <summary>
    /// Reports an analytics event with its value and extra data.
    /// </summary>
    public static void ReportRealTimeEvent(string eventName, string value, string extra) =>
        analytics.CallStatic("reportRealTimeEvent", eventName, value, extra);

    /// <summary>
    /// Whether the user bought the removal of ads.
    /// </summary>
    public static bool IsAdFreeUser() => billing.CallStatic<bool>("isAdFreeUser");

    /// <summary>
    /// Whether the user bought the superior bundle.
    /// </summary>
    public static bool IsSuperiorBundleUnlocked() => billing.CallStatic<bool>("isSuperiorBundleUnlocked");
}

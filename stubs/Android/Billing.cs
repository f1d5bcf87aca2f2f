// Stand-in for the game's Android billing class, Java com.game.platform.Billing, which the scripts
// reach through the engine's Java bridge. It answers unpaid; only a test's own call sets a purchase.
namespace com.game.platform
{
    /// <summary>
    /// The user's purchases, as the store reports them.
    /// </summary>
    public static class Billing
    {
        private static bool adFree;
        private static bool bundleUnlocked;

        /// <summary>
        /// Whether the user bought the removal of ads.
        /// </summary>
        public static bool isAdFreeUser() => adFree;

        /// <summary>
        /// Whether the user bought the superior bundle.
        /// </summary>
        public static bool isSuperiorBundleUnlocked() => bundleUnlocked;

        internal static void SetPurchases(bool adFree, bool bundleUnlocked)
        {
            Billing.adFree = adFree;
            Billing.bundleUnlocked = bundleUnlocked;
        }
    }
}

// Stand-in for the game's Android ad network object, Java com.game.platform.AdNetwork, which the
// scripts reach through the engine's Java bridge. Method names are the Java ones that they call.
using System;
using System.Collections.Generic;

namespace com.game.platform
{
    /// <summary>
    /// Interstitial ads by placement id: a load makes the placement's ad ready until it is shown.
    /// </summary>
    public class AdNetwork
    {
        private static readonly HashSet<int> ready = new HashSet<int>();

        /// <summary>
        /// The placements whose ad has played, oldest first.
        /// </summary>
        public static readonly List<int> Played = new List<int>();

        /// <summary>
        /// Makes the placement's ad ready.
        /// </summary>
        public void loadAd(int viewId) => ready.Add(viewId);

        /// <summary>
        /// Whether the placement's ad is ready.
        /// </summary>
        public bool isAdLoaded(int viewId) => ready.Contains(viewId);

        /// <summary>
        /// Plays the placement's ad and uses it up; plays nothing when it is not ready.
        /// </summary>
        public void showAd(int viewId)
        {
            if (!ready.Remove(viewId))
            {
                Console.WriteLine($"ad network: placement {viewId} has no ad ready, nothing plays");
                return;
            }
            Played.Add(viewId);
            Console.WriteLine($"ad network: plays the interstitial ad of placement {viewId}");
        }
    }
}

using UnityEngine;

namespace DraviVik
{
    /// <summary>
    /// Hands ad calls to the ad network on the game's Android side through Unity's Java bridge.
    /// </summary>
    public class AndroidAdBridge
    {
        /// <summary>
        /// The one bridge, bound to one ad network object.
        /// </summary>
        public static AndroidAdBridge Instance { get; } = new AndroidAdBridge();

        private readonly AndroidJavaObject adNetwork = new AndroidJavaObject("com.game.platform.AdNetwork");

        /// <summary>
        /// Loads the ad of the placement viewId.
        /// </summary>
        public void LoadAd(int viewId) => adNetwork.Call("loadAd", viewId);

        /// <summary>
        /// Shows the ad of the placement viewId, if it is loaded.
        /// </summary>
        public void ShowAd(int viewId) => adNetwork.Call("showAd", viewId);

        /// <summary>
        /// Whether the ad of the placement viewId is loaded.
        /// </summary>
        public bool IsAdLoaded(int viewId) => adNetwork.Call<bool>("isAdLoaded", viewId);
    }
}

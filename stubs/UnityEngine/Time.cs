// Stand-in for the Unity engine's Time.
namespace UnityEngine
{
    /// <summary>
    /// The engine clock as scripts read it.
    /// </summary>
    public static class Time
    {
        /// <summary>
        /// Seconds since the app started; it keeps running while the app is in the background.
        /// </summary>
        public static float realtimeSinceStartup => Engine.Now;
    }
}

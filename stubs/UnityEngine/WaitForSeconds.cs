// Stand-in for the Unity engine's WaitForSeconds.
namespace UnityEngine
{
    /// <summary>
    /// Yielded by a coroutine to wait the given seconds on the engine clock.
    /// </summary>
    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        /// <summary>
        /// A wait of the given seconds.
        /// </summary>
        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}

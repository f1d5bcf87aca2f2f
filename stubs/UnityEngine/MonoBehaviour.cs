// Stand-in for the Unity engine's MonoBehaviour, base of the game's scripts.
using System.Collections;

namespace UnityEngine
{
    /// <summary>
    /// Base of script behaviours.
    /// </summary>
    public class MonoBehaviour : Object
    {
        /// <summary>
        /// Runs routine to its first yield now, and the rest as the engine clock reaches each wait.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine) => Engine.Start(routine);
    }
}

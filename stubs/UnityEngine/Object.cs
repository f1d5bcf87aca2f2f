// Stand-in for the Unity engine's Object, base of everything the engine holds.
namespace UnityEngine
{
    /// <summary>
    /// Base of the engine's objects.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// Keeps the object across scene loads; the stand-in has no scenes, so there is nothing to do.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }
    }
}

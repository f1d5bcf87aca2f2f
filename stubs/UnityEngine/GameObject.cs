// Stand-in for the Unity engine's GameObject, which holds behaviours.
namespace UnityEngine
{
    /// <summary>
    /// A scene object that behaviours are added to.
    /// </summary>
    public sealed class GameObject : Object
    {
        /// <summary>
        /// Creates a behaviour on this object and makes it live, so the engine sends it its messages.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T();
            Engine.Add(component);
            return component;
        }
    }
}

// Stand-in for the Unity engine's ScriptableObject, a data asset.
namespace UnityEngine
{
    /// <summary>
    /// Base of data assets.
    /// </summary>
    public class ScriptableObject : Object
    {
    }
}

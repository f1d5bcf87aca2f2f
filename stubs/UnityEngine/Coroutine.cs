// Stand-in for the Unity engine's Coroutine handle.
using System.Collections;

namespace UnityEngine
{
    /// <summary>
    /// A routine that the engine resumes when its wait has passed.
    /// </summary>
    public sealed class Coroutine
    {
        internal readonly IEnumerator routine;
        internal float wakeTime;

        internal Coroutine(IEnumerator routine)
        {
            this.routine = routine;
        }
    }
}

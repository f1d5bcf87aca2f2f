// Stand-in for the Unity engine's own part, in place of its player loop: the clock, the coroutines
// waiting on it, and the app going to the background and back. A host program or a test drives it.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Drives the stand-in engine, as Unity's player loop does on a device.
    /// </summary>
    public static class Engine
    {
        private static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();

        /// <summary>
        /// Seconds on the engine clock since the app started.
        /// </summary>
        public static float Now { get; private set; }

        /// <summary>
        /// Starts over as a new launch of the app: clock at zero, no live behaviours, no coroutines.
        /// </summary>
        public static void Reset()
        {
            Now = 0;
            behaviours.Clear();
            coroutines.Clear();
        }

        /// <summary>
        /// Moves the clock on by seconds, resuming each coroutine at the time its wait has passed.
        /// </summary>
        public static void Advance(float seconds)
        {
            float end = Now + seconds;
            for (var next = NextDue(end); next != null; next = NextDue(end))
            {
                Now = next.wakeTime;
                Resume(next);
            }
            Now = end;
        }

        /// <summary>
        /// Sends the app to the background (true) or back (false): OnApplicationPause(bool) is called
        /// on every live behaviour that declares it, private or not.
        /// </summary>
        public static void SetPaused(bool paused)
        {
            foreach (var behaviour in behaviours.ToArray())
            {
                behaviour.GetType()
                    .GetMethod("OnApplicationPause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new[] { typeof(bool) }, null)
                    ?.Invoke(behaviour, new object[] { paused });
            }
        }

        internal static void Add(MonoBehaviour behaviour) => behaviours.Add(behaviour);

        internal static Coroutine Start(IEnumerator routine)
        {
            var coroutine = new Coroutine(routine);
            Resume(coroutine);
            return coroutine;
        }

        private static void Resume(Coroutine coroutine)
        {
            coroutines.Remove(coroutine);
            if (!coroutine.routine.MoveNext()) return;
            coroutine.wakeTime = Now + (coroutine.routine.Current is WaitForSeconds wait ? wait.seconds : 0);
            coroutines.Add(coroutine);
        }

        private static Coroutine NextDue(float end)
        {
            Coroutine next = null;
            foreach (var coroutine in coroutines)
            {
                if (coroutine.wakeTime <= end && (next == null || coroutine.wakeTime < next.wakeTime)) next = coroutine;
            }
            return next;
        }
    }
}

using System;
using System.Collections;
using UnityEngine;

public class Timer
{
    private static MonoBehaviour runner;

    /// <summary>
    /// The coroutine belongs to behaviour, so disabling or destroying it cancels the pending task.
    /// Without a behaviour it runs on Timer's own runner, kept across scene loads.
    /// </summary>
    public static Coroutine Schedule(float delay, Action task, MonoBehaviour behaviour = null) =>
        (behaviour != null ? behaviour : Runner).StartCoroutine(DoTask(task, delay));

    private static MonoBehaviour Runner
    {
        get
        {
            if (runner == null)
            {
                var runnerObject = new GameObject();
                UnityEngine.Object.DontDestroyOnLoad(runnerObject);
                runner = runnerObject.AddComponent<TimerRunner>();
            }
            return runner;
        }
    }

    private class TimerRunner : MonoBehaviour
    {
    }

    private static IEnumerator DoTask(Action task, float delay)
    {
        // Scaled time, so Time.timeScale stretches the delay.
        yield return new WaitForSeconds(delay);
        task();
    }
}

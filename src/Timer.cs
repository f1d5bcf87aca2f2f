using System;
using System.Collections;
using UnityEngine;

public class Timer
{
    /// <summary>
    /// The coroutine belongs to behaviour, so disabling or destroying it cancels the pending task.
    /// </summary>
    public static Coroutine Schedule(float delay, Action task, MonoBehaviour behaviour = null) =>
        behaviour.StartCoroutine(DoTask(task, delay));

    private static IEnumerator DoTask(Action task, float delay)
    {
        // Scaled time, so Time.timeScale stretches the delay.
        yield return new WaitForSeconds(delay);
        task();
    }
}

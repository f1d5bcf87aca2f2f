/*
 * Sums real foreground time between resume and pause, and reports it as an "activity_time" event
 * in whole seconds.
 */
using UnityEngine;

public class ActivityLog : MonoBehaviour
{
    private void OnApplicationPause(bool pauseStatus)
    {
        if (pauseStatus)
        {
            passedTime += Time.realtimeSinceStartup - resumeTime;
            // Shorter spans carry over to the next pause; 12.7 seconds reports "12" and drops the
            // fraction.
            if (passedTime > 10)
            {
                PlatformUtils.ReportRealTimeEvent("activity_time", ((int)passedTime).ToString(), string.Empty);
                passedTime = 0;
            }
        }
        else
        {
            resumeTime = Time.realtimeSinceStartup;
            
        }
    }

    private float  passedTime = 0;
    private float resumeTime = 0;
}

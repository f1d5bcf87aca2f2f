using System;
using UnityEngine;

// Plays Unity's part for the game's scripts: creates a behaviour, runs the engine clock, sends the
// app to the background and back, and loads and shows ads. No purchase is set.
var activityLog = new GameObject().AddComponent<ActivityLog>();

Console.WriteLine("ActivityLog: 4 s, background, foreground, 7 s, background");
Engine.Advance(4);
Engine.SetPaused(true);
Engine.SetPaused(false);
Engine.Advance(7);
Engine.SetPaused(true);
Engine.SetPaused(false);

Console.WriteLine($"Timer at {Time.realtimeSinceStartup} s: a task on ActivityLog in 2 s, one with no behaviour in 3 s");
Timer.Schedule(2, () => Console.WriteLine($"  the task on ActivityLog ran at {Time.realtimeSinceStartup} s"), activityLog);
Timer.Schedule(3, () => Console.WriteLine($"  the task with no behaviour ran at {Time.realtimeSinceStartup} s"));
Engine.Advance(5);

foreach (int viewId in new[] { AdViewIDConstants.Admob, AdViewIDConstants.ChallengeInterstialAd })
{
    Console.WriteLine($"AppInterstialAd: load placement {viewId}");
    AppInterstialAd.LoadAd(viewId);
    Console.WriteLine($"  isAdLoaded before the show: {AppInterstialAd.isAdLoaded(viewId)}");
    AppInterstialAd.ShowAd(viewId);
    Console.WriteLine($"  isAdLoaded after the show: {AppInterstialAd.isAdLoaded(viewId)}");
}

Console.WriteLine($"AppInterstialAd: show placement {AdViewIDConstants.Win}, never loaded");
AppInterstialAd.ShowAd(AdViewIDConstants.Win);

using System.Collections.Generic;
using com.game.platform;
using UnityEngine;
using Xunit;

// The engine stand-in is global state, as the engine is, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ActivityLogTests
{
    [Fact]
    public void ReportsActivityTimeOverTenSecondsLeavingOutTimeInTheBackground()
    {
        Engine.Reset();
        Analytics.Events.Clear();
        new GameObject().AddComponent<ActivityLog>();

        Engine.Advance(4);
        Engine.SetPaused(true);
        Assert.Empty(Analytics.Events);

        Engine.Advance(60);
        Engine.SetPaused(false);
        Engine.Advance(7);
        Engine.SetPaused(true);
        // The 4 s before the first pause plus the 7 s after the return give 11; the 60 s in the
        // background are left out.
        Assert.Equal(new[] { ("activity_time", "11", "") }, Analytics.Events);
    }
}

public class TimerTests
{
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void RunsTaskOnceItsDelayHasPassed(bool withBehaviour)
    {
        Engine.Reset();
        var behaviour = withBehaviour ? new GameObject().AddComponent<ActivityLog>() : null;
        var runs = new List<float>();

        Timer.Schedule(2, () => runs.Add(Time.realtimeSinceStartup), behaviour);
        Engine.Advance(1.5f);
        Assert.Empty(runs);

        Engine.Advance(1);
        // The advances reach 2.5 s, yet the task records 2 s, so it runs at its due time within an
        // advance, not at the advance's end.
        Assert.Equal(new[] { 2f }, runs);
    }
}

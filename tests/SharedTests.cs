/*
 * Checks the shared event types, placement ids and page names.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class AppEventTests
{
    [Fact]
    public void ListenerOfAnyEventGetsTypeAndBothValues()
    {
        AppEvent received = null;
        AppEventListener<AppEvent> listener = evt => received = evt;
        // This assignment compiles only if the listener delegate's parameter is contravariant and
        // the typed event derives from AppEvent, so one listener serves any event.
        AppEventListener<AppEvent<int, string>> typed = listener;

        typed(new AppEvent<int, string>(AppEventType.EVENT_GET_REWARD, 5, "coins"));

        var evt = Assert.IsType<AppEvent<int, string>>(received);
        Assert.Equal(AppEventType.EVENT_GET_REWARD, evt.Type);
        Assert.Equal(5, evt.First);
        Assert.Equal("coins", evt.Second);
    }
}

public class SharedNamesTests
{
    [Fact]
    public void PlacementIdsAreUniqueAndChallengePagesShareThePrefix()
    {
        var ids = typeof(AdViewIDConstants).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (int)field.GetValue(null)).ToList();
        // Every public static field is read as an int; equal counts mean no two placements share
        // an id.
        Assert.Equal(ids.Count, ids.Distinct().Count());

        Assert.StartsWith(PageName.PAGE_CHALLENGE, PageName.PAGE_CHALLENGE_CONTINUE);
        Assert.StartsWith(PageName.PAGE_CHALLENGE, PageName.PAGE_CL_PAUSE);
    }
}

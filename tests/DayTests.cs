/*
 * Tests the end of a day from town through the terminal, from the day-5 story and the travel
 * screen to the demo end and the title on day 7. It also tests the order of the day stories in
 * EventManager and how each is counted once.
 */
using Xunit;

public class DayTests : GameTest
{
    private string EndDayInTown()
    {
        Do("click Town", "wait 1.2", "click Back");
        return Do("wait 0.1");
    }

    [Fact]
    public void DaysEndWithTheirStoryThenTheNextDayUntilTheDemoEnd()
    {
        NewGameInHouse();
        Data.day = 5;
        EndDayInTown();
        string screen = Do("tap");
        Assert.Contains("Dialogue: 店", screen);
        Assert.Contains("Background = night", screen);
        TapThroughTalk();
        Assert.True(Scene.TravelBackground.activeSelf);
        Assert.Contains("== House ==", Do("wait 3"));
        Assert.Contains("Day: DAY:6", Do("show"));
        Assert.Equal(1, EventManager.Instance.GetEventCount("DAY5"));

        EndDayInTown();
        // The end of day 6 opens no talk, and input stays blocked through the move to day 7.
        Assert.False(Scene.Talk.talkPanel.activeSelf);
        Do("wait 0.5");
        Assert.True(Scene.IsInputBlocked);
        Assert.Contains("Day: DAY:7", Do("wait 3"));

        EndDayInTown();
        screen = Do("wait 2");
        Assert.Contains("Dialogue: 体験版はここまでです。", screen);
        Assert.DoesNotContain("playing bgm", screen);
        TapThroughTalk();
        screen = Do("wait 3");
        Assert.StartsWith("== Title ==", screen);
        Assert.DoesNotContain("== House ==", screen);
    }

    [Fact]
    public void DayStoriesComeByPriorityAndOnceEach()
    {
        Data.day = 30;
        var events = EventManager.Instance;
        // Each call with true gives the highest remaining story and counts it. So stress, the
        // last, ends at count 1, and nothing is left after it.
        Assert.Equal("DAY30", events.GetNextEvent(true));
        Assert.Equal("DAY20", events.GetNextEvent(true));
        Assert.Equal("DAY10", events.GetNextEvent(true));
        Assert.Equal("DAY5", events.GetNextEvent(true));
        Assert.Equal("stress", events.GetNextEvent(true));
        Assert.Null(events.GetNextEvent(true));
        Assert.Empty(events.GetTodayEvents(true));
        Assert.Equal(1, events.GetEventCount("stress"));
    }

    [Fact]
    public void NoStoryBeforeDay5()
    {
        Data.day = 4;
        Assert.Null(EventManager.Instance.GetNextEvent(false));
        // Before day 5 no story is due and nothing is counted.
        Assert.Empty(Data.eventCounts);
    }
}

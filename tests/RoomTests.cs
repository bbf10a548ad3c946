/*
 * Exercises the massage room end to end through the GameTest Do commands. In these commands "down"
 * and "up" press and release a body area, "wait" advances time in seconds, and each call returns
 * the rendered screen as text. Assertions read that text together with the relax, stress, time and
 * tool sliders, the cut-in animator and the saved-game Data. EnterRoom is the shared setup: it
 * starts a game in the house, grants items, passes the intro talk and waits so the first hold
 * counts.
 */
using System.Collections.Generic;
using Xunit;

public class RoomTests : GameTest
{
    private static readonly string[] AllItems = { "Item1", "Item2", "Item3", "Item4", "Item5" };

    /// <summary>
    /// The closing one-second wait outlasts the period in which the session ignores input, so a
    /// hold issued right after this helper is counted.
    /// </summary>
    private void EnterRoom(params string[] items)
    {
        NewGameInHouse();
        Data.itemsOwned.AddRange(items);
        Do("click Massage", "wait 1.2");
        TapThroughTalk();
        Do("wait 1");
    }

    private float Relax => Scene.Room.relaxSlider.value;

    private float Stress => Scene.Room.stressSlider.value;

    /// <summary>
    /// True only while the event cut-in panel is active and layer 0 of its animator is in the named
    /// state; an inactive panel reads false whatever state the animator holds.
    /// </summary>
    private bool CutinIs(string state)
    {
        return Scene.Cutin.eventCutinPanel.activeSelf &&
            Scene.Cutin.eventCutinAnimator.GetCurrentAnimatorStateInfo(0).IsName(state);
    }

    [Fact]
    public void ANormalSessionFillsTheGaugesPaysExpAndEndsTheDay()
    {
        NewGameInHouse();
        Do("click Massage", "wait 1.2");
        Assert.Contains("Dialogue: ここが施術室で", Do("show"));
        TapThroughTalk();

        // Two seconds on the head give relax 4 and stress 12 and pay 4 exp, with a +2 label and
        // the tap sound along the way.
        string screen = Do("wait 1", "down Head", "wait 2");
        Assert.Equal(4f, Relax, 0.1f);
        Assert.Equal(12f, Stress, 0.2f);
        Assert.Contains("Exp: EXP:4\n  Exp Progress: 4/50  Next Unlock\n  ExpPopup(Clone)", screen);
        Assert.Contains("Label: +2", screen);
        Assert.Contains("playing TapSound", screen);

        // Releasing lets relax fall back from 4 to 2.5 over 1.5 seconds, and neither exp popups
        // nor tap sounds continue without a hold.
        screen = Do("up Head", "wait 1.5");
        Assert.Equal(2.5f, Relax, 0.1f);
        Assert.DoesNotContain("ExpPopup", screen);
        Assert.DoesNotContain("TapSound", screen);

        // With every item owned, stress no longer builds, so a 49-second hold can carry relax to
        // 100; that opens the relax-100 view, pays at least 200 exp and counts one relax.
        Data.itemsOwned.AddRange(AllItems);
        Do("down Head", "wait 49");
        Assert.True(Scene.Cutin.relax100ViewPanel.activeSelf);
        Assert.Equal(100f, Relax);
        Assert.True(Data.totalPoseExp >= 200);
        Assert.Equal(1, Data.totalRelaxCount);
        // The view closes after about seven seconds, and relax restarts near 30.
        Do("wait 7.1");
        Assert.False(Scene.Cutin.relax100ViewPanel.activeSelf);
        Assert.Equal(30f, Relax, 1f);

        // Leaving after a full relax plays a closing talk, and once it ends the day advances to 2.
        Assert.Contains("Dialogue: お客さん、とても満足そうでしたね！", Do("up Head", "click Exit", "tap"));
        TapThroughTalk();
        Assert.Contains("Day: DAY:2", Do("wait 3"));

        // From the second visit on, the room opens without the intro talk, and exiting still
        // advances the day.
        Do("click Massage", "wait 1.2");
        Assert.False(Scene.Talk.talkPanel.activeSelf);
        Do("click Exit", "wait 0.3");
        Assert.False(Scene.Talk.talkPanel.activeSelf);
        Assert.Contains("Day: DAY:3", Do("wait 3"));
    }

    [Fact]
    public void AStressMaxOrTheTimeRunningOutEndsTheDayWithTheStressStoryOnce()
    {
        // Holding the head for 18 seconds without items pushes stress to its maximum, which ends
        // the session: the stress talk shows and tap sounds stop.
        EnterRoom();
        Do("down Head", "wait 17");
        string screen = Do("wait 1");
        Assert.Contains("Dialogue: お客さん、疲れてしまったみたいです", screen);
        Assert.DoesNotContain("TapSound", screen);
        Assert.Contains("Dialogue: 今日は少し無理をさせてしまいましたね。", Do("tap", "wait 1"));
        TapThroughTalk();
        Assert.Contains("Day: DAY:2", Do("wait 3"));

        // The "wait 100" runs the session clock out with no input, which also reaches the stress
        // talk; the follow-up story is not shown because the stress event was already counted
        // once.
        Do("click Massage", "wait 1.2", "wait 100");
        Assert.Contains("Dialogue: お客さん、疲れてしまったみたいです", Do("wait 1"));
        TapThroughTalk();
        Do("wait 1");
        Assert.False(Scene.Talk.talkPanel.activeSelf);
        Assert.Equal(1, EventManager.Instance.GetEventCount("stress"));
    }

    [Fact]
    public void ExpUnlocksPosesThatTheSelectorSteps()
    {
        // With all items, the selector starts at Upper 1 / Lower 1, and a Next button appears only
        // once a higher pose is unlocked.
        EnterRoom(AllItems);
        string screen = Do("show");
        Assert.Contains("Pose Selector:\n    Upper: Upper 1\n    Lower: Lower 1\n", screen);

        // Starting at 48, a one-second hold pays the 2 exp that reaches the 50 threshold,
        // unlocking upper pose 2 and moving the progress target to 200.
        Data.totalPoseExp = 48;
        screen = Do("down Head", "wait 1", "up Head");
        Assert.Equal(2, Data.maxUpperUnlocked);
        Assert.Contains("Exp Progress: 50/200  Next Unlock", screen);
        Assert.Contains("    Upper: Upper 1\n    [Upper Next]\n", screen);

        // Stepping the selector plays a preview cut-in named after the new pose and refreshes the
        // pose number and touchable areas; Upper 2 with Lower 1 is pose 5 and adds the shoulder.
        screen = Do("click Upper Next");
        Assert.True(CutinIs("PreUpper2"));
        Assert.Contains("    [Upper Prev]\n    Upper: Upper 2\n    Lower: Lower 1\n", screen);
        Assert.Contains("Pose Info: Pose 5 / Upper 2 / Lower 1", screen);
        Assert.Contains("Areas:\n    Head Shoulder\n", screen);

        screen = Do("click Upper Prev");
        Assert.Contains("Pose Info: Pose 1 / Upper 1 / Lower 1", screen);

        // 1500 exp is past the last threshold, so progress reads as fully unlocked, and lower pose
        // 2 opens the waist.
        Data.totalPoseExp = 1500;
        Do("down Head", "wait 1", "up Head");
        Assert.Contains("Exp Progress: 全Pose解放済み", Do("click Lower Next"));
        Assert.True(CutinIs("PreLower2"));
        Assert.Contains("Areas:\n    Head Shoulder Waist\n", Do("show"));
    }

    [Fact]
    public void UnlocksComeAtEachThreshold()
    {
        EnterRoom(AllItems);
        var steps = new List<(int, int)>();
        // Each value is set 2 below a threshold so the one-second hold lands exactly on it; the
        // expected pairs show upper and lower unlocks alternating, upper first.
        foreach (int exp in new[] { 50, 200, 300, 600, 1200, 1499 })
        {
            Data.totalPoseExp = exp - 2;
            Do("down Head", "wait 1", "up Head");
            steps.Add((Data.maxUpperUnlocked, Data.maxLowerUnlocked));
        }
        Assert.Equal(new List<(int, int)> { (2, 1), (2, 2), (3, 2), (3, 3), (4, 3), (4, 4) }, steps);
    }

    [Fact]
    public void ToolPosesOverheatAndReturnToTheirNormalPose()
    {
        EnterRoom(AllItems);
        // 1498 plus a hold reaches 1500; two upper and two lower steps then reach pose 11 (Upper 3
        // / Lower 3), which offers a tool.
        Data.totalPoseExp = 1498;
        Do("down Head", "wait 1", "up Head");
        Do("click Upper Next", "click Upper Next", "click Lower Next");
        string screen = Do("click Lower Next");
        Assert.True(CutinIs("PreLower3"));
        Assert.Contains("Pose Info: Pose 11 / Upper 3 / Lower 3 / Tool Available", screen);
        Assert.Contains("[Tool]", screen);

        // The tool's start cut-in runs about 1.5 seconds; pose info still shows pose 11 at 1.4
        // seconds and switches to tool pose 17 by 1.6, when End Tool replaces Tool.
        Do("click Tool");
        Assert.True(CutinIs("Pose17Start"));
        Assert.Contains("Pose Info: Pose 11", Do("wait 1.4"));
        screen = Do("wait 0.2");
        Assert.Contains("Pose Info: Tool Pose 17", screen);
        Assert.Contains("[End Tool]", screen);
        Assert.DoesNotContain("[Tool]", screen);

        // Holding the waist fills the tool gauge at 5 per second, 50 after 10 seconds; just past
        // 20 seconds it overheats with a sweat effect and a Wipe button, and wiping clears the
        // sweat and empties the gauge.
        Do("down Waist", "wait 10");
        Assert.Equal(50f, Scene.Room.toolGaugeSlider.value, 0.2f);
        screen = Do("wait 10.1");
        Assert.True(CutinIs("OverHeat1"));
        Assert.Contains("Sweat1", screen);
        Assert.Contains("[Wipe]", screen);

        screen = Do("up Waist", "click Wipe");
        Assert.DoesNotContain("Sweat1", screen);
        Assert.Equal(0f, Scene.Room.toolGaugeSlider.value);

        // Ending the tool returns to the same normal pose and hides the gauge.
        screen = Do("click End Tool");
        Assert.Contains("Pose Info: Pose 11 / Upper 3 / Lower 3 / Tool Available", screen);
        Assert.DoesNotContain("Tool Gauge", screen);
    }

    [Fact]
    public void ToolPosesMapBothWaysAndOverheatByArea()
    {
        EnterRoom(AllItems);
        Data.totalPoseExp = 1498;
        Do("down Head", "wait 1", "up Head", "click Upper Next", "click Upper Next", "click Lower Next", "click Lower Next");

        var poses = new List<string>();
        // Each step moves to another tool-capable pose, enters its tool pose and ends it again,
        // recording both names; the expected list pairs pose 12 with tool pose 18, 16 with 20 and
        // 15 with 19 in both directions.
        foreach (string step in new[] { "click Lower Next", "click Upper Next", "click Lower Prev" })
        {
            Do(step);
            Do("click Tool", "wait 1.6");
            poses.Add(Scene.Room.poseInfoText.text);
            Do("click End Tool");
            // Only the first line of pose info is kept, since the normal pose adds further lines
            // after the pose number.
            poses.Add(Scene.Room.poseInfoText.text.Split('\n')[0]);
        }
        Assert.Equal(new[] { "Tool Pose 18", "Pose 12", "Tool Pose 20", "Pose 16", "Tool Pose 19", "Pose 15" }, poses);

        // The overheat cut-in is chosen by the held area: the head gives OverHeat2 and Sweat2,
        // where the waist gave OverHeat1.
        Do("click Tool", "wait 1.6", "down Head", "wait 20.1");
        Assert.True(CutinIs("OverHeat2"));
        Assert.Contains("Sweat2", Do("show"));

        // After a wipe, twenty seconds on the shoulder in tool pose 19 bring neither sweat nor a
        // cut-in, while the Wipe button stays on screen.
        Do("up Head", "click Wipe", "down Shoulder", "wait 20.1");
        string screen = Do("show");
        Assert.Contains("[Wipe]", screen);
        Assert.DoesNotContain("Sweat", screen);
        Assert.False(Scene.Cutin.eventCutinPanel.activeSelf);
    }

    [Fact]
    public void APracticeSessionOverheatsTheLegAndSleepsToTheNextDay()
    {
        NewGameInHouse();
        // Practice uses its own background, offers only the leg, and hides saving and the pose
        // selector; its clock is still full at 100/100 after 200 seconds.
        string screen = Do("click Practice", "wait 2");
        Assert.Contains("Practice Background", screen);
        Assert.Contains("Areas:\n    Leg\n", screen);
        Assert.DoesNotContain("[Save]", screen);
        Assert.DoesNotContain("Pose Selector", screen);
        Assert.Contains("Time: 100/100", Do("wait 200"));

        // Twenty seconds on the leg overheat into OverHeat3 with Sweat3, while relax stays 0 in
        // practice.
        Do("down Leg", "wait 20.1");
        Assert.True(CutinIs("OverHeat3"));
        screen = Do("up Leg");
        Assert.Contains("Sweat3", screen);
        Assert.Contains("Relax: 0/100", screen);

        // Exiting plays the pose 21 practice talk and then a sleep talk, moving to day 2; the next
        // massage session shows Save, Load and Exit again.
        Assert.Contains("Dialogue: ポーズ21の練習、おつかれさまでした。", Do("click Exit", "tap"));
        Do("tap");
        Assert.Contains("Dialogue: 練習を終えて、ぐっすりと眠った。", Do("wait 1"));
        TapThroughTalk();
        Assert.Contains("Day: DAY:2", Do("wait 3"));
        Assert.Contains("[Save] [Load] [Exit]", Do("click Massage", "wait 1.2"));
    }

    [Fact]
    public void PracticePosesOverheatIntoTheirOwnCutin()
    {
        var cutins = new List<bool>();
        // Each StartPracticePose method is reached by reflection; practice pose n overheats into
        // OverHeat(n − 18), so 22, 23 and 24 give 4, 5 and 6, continuing from pose 21's OverHeat3.
        for (int pose = 22; pose <= 24; pose++)
        {
            Scene.Main.GetType().GetMethod("StartPracticePose" + pose).Invoke(Scene.Main, null);
            Do("wait 1", "down Leg", "wait 20.1");
            cutins.Add(CutinIs("OverHeat" + (pose - 18)));
            Do("up Leg");
        }
        Assert.Equal(new[] { true, true, true }, cutins);
    }

    [Fact]
    public void SessionTimeDependsOnItems()
    {
        EnterRoom();
        var shown = new List<float>();
        // StartSession resets the clock for each item set, read after 10 seconds: 90 with none,
        // 93.8 with Item2, 95.5 with Item2 and Item4, and a full 100 with Item5.
        foreach (string[] items in new[] { new string[0], new[] { "Item2" }, new[] { "Item2", "Item4" }, new[] { "Item5" } })
        {
            Data.itemsOwned.Clear();
            Data.itemsOwned.AddRange(items);
            Scene.Room.StartSession();
            Do("wait 10");
            shown.Add((float)System.Math.Round(Scene.Room.timeSlider.value, 1));
        }
        Assert.Equal(new[] { 90f, 93.8f, 95.5f, 100f }, shown);
    }

    [Fact]
    public void ItemsSlowStressDownToNothing()
    {
        // With Item3 alone, 3 seconds of holding give (90 − 25) / 60 × 4 × 3 = 13 stress; after
        // every item is added, the same hold leaves stress at 0.
        EnterRoom("Item3");
        Do("down Head", "wait 3", "up Head");
        float withItem3 = Stress;
        Scene.Room.StartSession();
        Data.itemsOwned.AddRange(AllItems);
        Do("wait 1", "down Head", "wait 3", "up Head");
        Assert.Equal((90f - 25f) / 60f * 4f * 3f, withItem3, 0.1f);
        Assert.Equal(0f, Stress);
    }

    [Fact]
    public void NextUnlockIsReadAtTheTablesEnds()
    {
        // Called directly with no session: at exp 0 the next unlock is 50 for pose 2, at 120 it is
        // 200 for pose 5, at 1499 it is 1500 for pose 16, and past the last entry both calls
        // return −1.
        var room = Scene.Room;
        var found = new List<int>();
        foreach (int exp in new[] { 0, 120, 1499, 1500 })
        {
            Data.totalPoseExp = exp;
            found.Add(room.GetNextPoseUnlockExp());
            found.Add(room.GetNextPoseUnlockNumber());
        }
        Assert.Equal(new[] { 50, 2, 200, 5, 1500, 16, -1, -1 }, found);
    }

    [Fact]
    public void InputIsIgnoredForTheFirstSecond()
    {
        NewGameInHouse();
        Do("click Massage", "wait 1.2");
        TapThroughTalk();
        // Restarting the session restarts the one-second input delay: a press made during it gives
        // no relax, and only a fresh press after it counts.
        Scene.Room.StartSession();
        Do("wait 0.5", "down Head", "wait 0.5");
        Assert.Equal(0f, Relax);
        Do("up Head", "wait 0.1", "down Head", "wait 0.5");
        Assert.True(Relax > 0f);
    }
}

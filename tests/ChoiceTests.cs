/*
 * Tests the choice screen through GameTest's terminal: the practice choice in the house before and
 * from day 5, how many pose options it lists by day, a choice file the test writes and the game
 * reads by header, and after-actions that are blank or null.
 */
using Unity.VisualScripting;
using Xunit;

public class ChoiceTests : GameTest
{
    [Fact]
    public void PracticeChoicesLeadToTheirTalkThenToThePracticePose()
    {
        NewGameInHouse();
        string screen = Do("click Practice Choice");
        Assert.Contains("Message: まだ練習はできないみたい。\n  [戻る]\n", screen);
        screen = Do("click 戻る", "tap");
        Assert.Contains("Dialogue: 練習は、もう少しお店に慣れてからにしましょう。", screen);
        TapThroughTalk();

        // Writing the day straight into the save data is enough. The click that gave the not-yet
        // message now asks whether to practise.
        Data.day = 5;
        screen = Do("click Practice Choice");
        Assert.Contains("Message: 施術の練習をしますか？\n  [練習する] [やめておく]\n", screen);
        Do("click 練習する");
        Assert.Contains("Dialogue: 練習ですね。どのポーズにしますか？", Do("wait 1", "tap", "wait 1"));

        screen = Do("tap");
        Assert.Contains("== Choice ==\n  Message: どのポーズで練習しますか？\n  [ポーズ21]\n", screen);
        Assert.DoesNotContain("ポーズ22", screen);
        Do("click ポーズ21");
        screen = TapThroughTalk();
        Assert.Contains("Pose Info: Practice Pose 21", screen);
        Assert.Contains("  Areas:\n    Leg\n", screen);
    }

    [Fact]
    public void PracticeChoiceOptionsOpenOnDays5To30()
    {
        var counts = new int[5];
        int[] days = { 4, 5, 10, 20, 30 };
        for (int i = 0; i < days.Length; i++)
        {
            Data.day = days[i];
            Scene.Choice.ShowChoiceFile("PracticeChoice");
            // Splitting on the option prefix gives one more piece than there are options, so three
            // poses give four pieces and a count of 3.
            counts[i] = Do("show").Split("[ポーズ").Length - 1;
        }
        Assert.Equal(new[] { 0, 1, 2, 3, 4 }, counts);
    }

    [Fact]
    public void ChoiceFilesAreReadByHeaderAndSkipBlankOptions()
    {
        // Read by header, the row gives NextTalk3 Third, AfterTalk3 Ping, choices 一, blank and 三,
        // and message 質問, despite the byte-order mark and the ':' and ';' after two names.
        WriteResource("Choices/TestChoice",
            "\uFEFFNextTalk3,AfterTalk3:,ChoiceText1,ChoiceText2,ChoiceText3,Message;,NextTalk1\n" +
            "Third,Ping,一,,三,質問\n");
        bool pinged = false;
        Scene.Main.gameFlowObject.GetComponent<ScriptMachine>().On("Ping", args => pinged = true);
        Scene.Choice.ShowChoiceFile("TestChoice");
        string screen = Do("show");
        Assert.Contains("Message: 質問\n  [一] [三]\n", screen);

        // The short row leaves NextTalk1 empty; Third is missing too, and both end at once.
        Do("click 三");
        Assert.True(pinged);
        Assert.DoesNotContain("== Choice ==", Do("show"));

        Scene.Choice.ShowChoiceFile("NoSuchChoice");
        Assert.DoesNotContain("== Choice ==", Do("show"));
    }

    [Fact]
    public void BlankAfterActionsSendNothing()
    {
        bool sent = false;
        var flow = Scene.Main.gameFlowObject.GetComponent<ScriptMachine>();
        // Handlers wait on both blank names, so an event sent under either of them would set sent.
        flow.On("", args => sent = true);
        flow.On(" ", args => sent = true);
        Scene.Main.TriggerAfterAction("");
        Scene.Main.TriggerAfterAction(" ");
        Scene.Main.TriggerAfterAction(null);
        Assert.False(sent);
    }
}

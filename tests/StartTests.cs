/*
 * Covers startup and talk playback. StartTests check the title screen, the prologue leading into
 * the house, options that write volume and resolution into Data and the player, quitting, and the
 * fade that blocks input after the prologue. TalkTests write small CSV talk files with
 * WriteResource and play them through StartTalkFile. They check each column's effect, the cleanup
 * of headers and rows, and the callback for a missing file.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class StartTests : GameTest
{
    [Fact]
    public void TheTitleScreenShowsWithTheSavedOptions()
    {
        string screen = Do("show");

        // The title shows before any house; the option widgets start from the saved volume and
        // resolution index and offer three resolutions.
        Assert.StartsWith("== Title ==\n  [New Game] [Load] [Options] [Exit]\n", screen);
        Assert.DoesNotContain("== House", screen);
        Assert.Equal(Data.seVolume, Scene.Main.volumeSlider.value);
        Assert.Equal(3, Scene.Main.resolutionDropdown.options.Count);
        Assert.Equal(Data.resolutionIndex, Scene.Main.resolutionDropdown.value);
    }

    [Fact]
    public void ANewGamePlaysThePrologueThenEntersTheHouse()
    {
        // New Game starts the prologue at once, with the town background and music.
        string screen = Do("click New Game");
        Assert.Contains("Dialogue: 町\n", screen);
        Assert.Contains("Background = town", screen);
        Assert.Contains("playing bgm_town", screen);

        screen = Do("tap");
        Assert.Contains("Dialogue: 町はずれの古いマッサージ店。今日からここが私たちの家だ。\n", screen);

        // "Next: ▼" marks a line with more to follow and is absent on the last line.
        screen = Do("tap", "tap");
        Assert.Contains("Name: ミナ", screen);
        Assert.Contains("Dialogue: 店長さん、おはようございます！ / 今日からよろしくお願いしますね。", screen);
        Assert.Contains("Character = mina_smile", screen);
        Assert.Contains("Next: ▼", screen);

        screen = Do("tap", "tap", "tap", "tap");
        Assert.Contains("Dialogue: さあ、準備を始めましょう！", screen);
        Assert.DoesNotContain("Next: ▼", screen);

        // The final tap closes the talk; the house appears after a two-second fade with day 1, no
        // coins and no exp.
        Do("tap");
        Assert.False(Scene.Talk.talkPanel.activeSelf);
        screen = Do("wait 2");
        Assert.Contains("== House ==\n  [Massage] [Shop] [Town] [Practice] [Practice Choice] [Save] [Load] [Options]\n", screen);
        Assert.Contains("Day: DAY:1\n  Coin: Coin:0G\n  Exp: EXP:0\n  Exp Progress: 0/50  Next Unlock\n", screen);
        Assert.DoesNotContain("Open Shop", screen);
        Assert.DoesNotContain("== Title", screen);
    }

    [Fact]
    public void OptionsSetTheVolumeAndTheResolution()
    {
        // The volume slider sets both Data.seVolume and the first AudioSource on the sound object.
        Do("click Options", "set Volume 0.3");
        Assert.Equal(0.3f, Data.seVolume);
        AudioSource se = Scene.Sound.gameObject.GetComponents<AudioSource>()[0];
        Assert.Equal(0.3f, se.volume);

        // Resolution index 2 is 1600 × 900 and index 0 is 1920 × 1080, applied to Screen and
        // stored in Data.
        string screen = Do("set Resolution 2");
        Assert.Equal((1600, 900), (Screen.width, Screen.height));
        Assert.Equal(2, Data.resolutionIndex);
        Assert.Contains("Resolution: 1600 x 900 (2)", screen);
        Do("set Resolution 0");
        Assert.Equal((1920, 1080), (Screen.width, Screen.height));

        screen = Do("click Close");
        Assert.DoesNotContain("Options ==", screen);

        NewGameInHouse();
        Assert.Contains("Volume: 1/1", Do("click Options"));
    }

    [Fact]
    public void ExitEndsThePlayer()
    {
        Do("click Exit");
        Assert.True(Application.QuitRequested);
    }

    [Fact]
    public void TheFadeBlocksInputUntilItEnds()
    {
        Do("click New Game");
        TapThroughTalk();
        // After the prologue, the fade still blocks input at 0.9 seconds; by 1.5 seconds Options
        // opens.
        Assert.Equal("input blocked", Do("wait 0.9", "click Options").Split('\n')[0]);
        Assert.Contains("== Options ==", Do("wait 0.6", "click Options"));
    }
}

public class TalkTests : GameTest
{
    /// <summary>
    /// Columns are matched by header name, so the Parsing test below can reorder and decorate them.
    /// </summary>
    private const string Header = "talk_num,Name,Text,Sprite,Scenes,SE,BGM,CutinName,ChoiceType,EndTransition,Motion\n";

    [Fact]
    public void TalkPlaybackUsesEveryColumn()
    {
        // Row 1 sets background, sprite, sound effect and music; row 2 adds the Surprise cut-in;
        // row 3 stops the music with STOP; row 4 has only the Practice choice type.
        WriteResource("TalkTests/Columns", Header +
            "1,ミナ,一,mina_normal,house,door,bgm_house,,,,Jump\n" +
            "2,ミナ,二,mina_smile,night,,,Surprise,,,Shake\n" +
            "3,ミナ,三,mina_smile,night,,STOP,,,,Zoom\n" +
            "4,,,,,,,,Practice,,\n");
        Scene.Talk.StartTalkFile("TalkTests/Columns", null);
        RectTransform character = (RectTransform)Scene.Talk.characterDisplay.transform;

        // By 0.1 seconds row 1 has applied its background, sprite, sound and music, and its motion
        // has lifted the character above 10 on y.
        string screen = Do("wait 0.1");
        Assert.Contains("Background = house\n  Character = mina_normal\n  Talk Day: DAY:1\n  Talk Coin: Coin:0G", screen);
        Assert.Contains("SE door, playing bgm_house", screen);
        Assert.True(character.localPosition.y > 10f);

        // By row 2 the character has been scaled above 1.04 and the cut-in is open; the character
        // then moves sideways, and the cut-in is gone after 1.2 seconds.
        screen = Do("tap", "tap");
        Assert.True(character.localScale.x > 1.04f);
        Assert.Contains("== EventCutin ==", screen);
        Assert.True(Scene.Cutin.eventCutinAnimator.GetCurrentAnimatorStateInfo(0).IsName("Surprise"));
        Do("wait 0.05");
        Assert.True(Math.Abs(character.localPosition.x) > 1f);
        Assert.DoesNotContain("== EventCutin ==", Do("wait 1.2"));

        // Row 3 shrinks the character below 0.95, and STOP leaves no music playing.
        screen = Do("tap");
        Assert.True(character.localScale.x < 0.95f);
        Assert.DoesNotContain("playing bgm_house", screen);
        Assert.Contains("Background = night", screen);

        // Row 4 has no text, so its choice type alone brings up the Practice choice panel.
        screen = Do("wait 0.1", "tap");
        Assert.Contains("== Choice ==\n  Message: まだ練習はできないみたい。\n  [戻る]", screen);
    }

    [Fact]
    public void ColumnsAreFoundByHeaderNameAndRowsAreCleaned()
    {
        // The file starts with a byte order mark, its headers carry trailing ':' and ';', and the
        // columns are out of order; the rows include a CRLF ending, a literal \n in text, a blank
        // line and a one-field row.
        WriteResource("TalkTests/Parsing", "\uFEFFText:,Name;,talk_num,Sprite,EndTransition\n" +
            "一行目\\n二行目,ミナ,1,mina_smile,forShop\r\n" +
            "  \n" +
            "短い行\n" +
            "最後,,3,,forTown\n");
        bool done = false;
        Scene.Talk.StartTalkFile("TalkTests/Parsing", () => done = true);
        // LastEndTransition comes from the last row and is set as soon as the file starts, before
        // any line is shown.
        Assert.Equal("forTown", Scene.Talk.LastEndTransition);

        // The literal \n becomes a line break, shown on screen as " / ".
        string screen = Do("tap");
        Assert.Contains("Name: ミナ\n    Dialogue: 一行目 / 二行目\n", screen);
        Assert.Contains("Character = mina_smile", screen);

        // The blank line is skipped; the one-field row fills Text, the first column, and the name
        // and character are cleared.
        screen = Do("tap", "tap");
        Assert.Contains("Dialogue: 短い行\n    Next: ▼", screen);
        Assert.DoesNotContain("Name:", screen);
        Assert.DoesNotContain("Character =", screen);

        // The callback fires only on the tap after the last line.
        screen = Do("tap", "tap");
        Assert.Contains("Dialogue: 最後\n", screen);
        Assert.DoesNotContain("Next: ▼", screen);
        Assert.False(done);
        Do("tap");
        Assert.True(done);
    }

    [Fact]
    public void AMissingFileCallsBackAtOnce()
    {
        // A missing file resets LastEndTransition from the previous file's forShop to empty and
        // calls back at once.
        WriteResource("TalkTests/Ends", "talk_num,Name,Text,EndTransition\n1,,a,forShop\n");
        Scene.Talk.StartTalkFile("TalkTests/Ends", null);
        bool done = false;
        Scene.Talk.StartTalkFile("TalkTests/Missing", () => done = true);
        Assert.True(done);
        Assert.Equal("", Scene.Talk.LastEndTransition);
    }

    [Fact]
    public void TextThatHasFinishedTypingAdvancesOnOneTap()
    {
        // Two seconds let the first prologue line finish typing, so a single tap moves on to the
        // next line.
        Scene.Talk.StartTalkFile("prologue", null);
        string screen = Do("wait 2", "tap");
        Assert.Contains("Dialogue: 店\n", screen);
    }
}

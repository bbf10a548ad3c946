/*
 * Drives the save and load overlay from the house, the massage room and the title, checking slot
 * labels on screen and the JSON files written to SaveFolder. On-screen slot N maps to file
 * save_slot_(N−1).json, so a corrupt file at index 4 shows as Slot 5. Save and Load share one
 * overlay: pressing the same button again closes it, and pressing the other switches it.
 */
using System.IO;
using Xunit;

public class SaveLoadTests : GameTest
{
    [Fact]
    public void SavingWritesTheSlotAndShowsItsSummary()
    {
        NewGameInHouse();
        Data.day = 3;
        Data.coins = 500;
        string screen = Do("click Save");
        Assert.Contains("Save Load Title: SAVE GAME [Close]\n  Slots:\n    [Slot 1 / Empty] [Slot 2 / Empty] [Slot 3 / Empty] [Slot 4 / Empty] [Slot 5 / Empty]", screen);

        // Choosing slot 2 writes save_slot_1.json and closes the overlay; reopening shows that
        // slot's day, coins and save time.
        screen = Do("click Slot 2");
        Assert.True(File.Exists(Path.Combine(SaveFolder, "save_slot_1.json")));
        Assert.DoesNotContain("SAVE GAME", screen);

        screen = Do("click Save");
        Assert.Contains("[Slot 2 / DAY 3 / 500G / " + Data.saveDateTime + "]", screen);
        // Pressing Save while the save overlay is open closes it.
        Assert.DoesNotContain("SAVE GAME", Do("click Save"));

        Do("click Massage", "wait 1.2");
        TapThroughTalk();
        Assert.Contains("SAVE GAME", Do("click Save"));
        Assert.Contains("LOAD GAME", Do("click Load"));
    }

    [Fact]
    public void LoadingEntersTheHouseWithTheSavedGame()
    {
        NewGameInHouse();
        Data.day = 3;
        Data.coins = 500;
        Data.totalPoseExp = 40;
        Do("click Save", "click Slot 2");
        // Restart followed by a fresh game shows the slot persists on disk; the load is then tried
        // mid-session while a head hold is in progress.
        File.WriteAllText(Path.Combine(SaveFolder, "save_slot_4.json"), "{ broken");

        Restart();
        NewGameInHouse();
        Do("click Massage", "wait 1.2");
        TapThroughTalk();
        string screen = Do("wait 1", "down Head", "click Load");
        Assert.Contains("[Slot 5 / Save Error]", screen);
        // Empty and unreadable slots leave the overlay open and the day at 1.
        Assert.Contains("LOAD GAME", Do("click Slot 1", "click Slot 5"));
        Assert.Equal(1, Data.day);

        screen = Do("click Slot 2");
        Assert.DoesNotContain("LOAD GAME", screen);
        Assert.DoesNotContain("TapSound", screen);
        // After loading, the earlier hold stops counting, so stress stays fixed over the next two
        // seconds until the house appears with the saved day, coins and exp.
        float stress = Scene.Room.stressSlider.value;
        screen = Do("wait 2");
        Assert.Equal(stress, Scene.Room.stressSlider.value);
        Assert.Contains("== House ==", screen);
        Assert.Contains("Day: DAY:3\n  Coin: Coin:500G\n  Exp: EXP:40\n", screen);
    }

    [Fact]
    public void LoadingFromTheTitle()
    {
        NewGameInHouse();
        Data.day = 6;
        Do("click Save", "click Slot 1");
        Restart();

        Assert.Contains("LOAD GAME", Do("click Load"));
        string screen = Do("click Slot 1", "wait 2");
        Assert.DoesNotContain("== Title ==", screen);
        Assert.Contains("Day: DAY:6", screen);
    }

    [Fact]
    public void SaveAndLoadButtonsOpenCloseAndSwitchTheOverlay()
    {
        NewGameInHouse();
        var titles = new System.Collections.Generic.List<string>();
        foreach (string press in new[] { "Save", "Save", "Save", "Load", "Load", "Load", "Save" })
        {
            Do("click " + press);
            titles.Add(Scene.Main.saveLoadTitle.gameObject.activeSelf ? Scene.Main.saveLoadTitle.text : "closed");
        }
        Assert.Equal(new[] { "SAVE GAME", "closed", "SAVE GAME", "LOAD GAME", "closed", "LOAD GAME", "closed" }, titles);
    }
}

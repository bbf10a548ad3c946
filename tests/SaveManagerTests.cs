/*
 * Calls SaveManager directly, without the UI, to check that a save round-trips its counters and
 * lists and that missing or unreadable slots fail to load. Slot indexes here match the file names,
 * so Save(2) writes save_slot_2.json.
 */
using System.IO;
using Xunit;

public class SaveManagerTests : GameTest
{
    private SaveManager saves => SaveManager.Instance;

    [Fact]
    public void SaveThenLoadRestoresTheGame()
    {
        saves.NewGame();
        GameSaveData data = saves.CurrentData;
        data.day = 6;
        data.coins = 2500;
        data.itemsOwned.Add("Item2");
        data.eventCounts.Add(new EventCountData { eventId = "DAY5", count = 1 });
        data.viewedTutorials.Add("ShopTutorial");
        saves.Save(2);

        // NewGame after saving replaces CurrentData, so the values read after Load(2) can only
        // come from the file.
        saves.NewGame();
        Assert.True(saves.HasSave(2));
        Assert.False(saves.HasSave(1));
        Assert.True(saves.Load(2));

        data = saves.CurrentData;
        Assert.Equal(6, data.day);
        Assert.Equal(2500, data.coins);
        Assert.Equal(new[] { "Item2" }, data.itemsOwned);
        Assert.Equal("DAY5", Assert.Single(data.eventCounts).eventId);
        Assert.Equal(1, data.eventCounts[0].count);
        Assert.Equal(new[] { "ShopTutorial" }, data.viewedTutorials);
        Assert.True(File.Exists(Path.Combine(SaveFolder, "save_slot_2.json")));
    }

    [Fact]
    public void MissingOrCorruptSlotsDoNotLoad()
    {
        saves.CurrentData.day = 4;
        Assert.False(saves.Load(0));
        Assert.Null(saves.GetSlotPreview(0));

        // A file that exists but is not valid JSON passes HasSave yet fails Load, keeping day 4 in
        // memory and giving no preview.
        File.WriteAllText(Path.Combine(SaveFolder, "save_slot_3.json"), "{ not json");
        Assert.True(saves.HasSave(3));
        Assert.False(saves.Load(3));
        Assert.Equal(4, saves.CurrentData.day);
        Assert.Null(saves.GetSlotPreview(3));
    }
}

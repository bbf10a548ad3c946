/*
 * Covers the shop and the town: buying through the confirm dialog, the Pose25 reward once all five
 * items are owned, the town's paid event that ends each visit's day, and private handlers reached
 * by reflection. Screens come from the GameTest Do commands, while coins and items are read from
 * the saved-game Data.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class ShopTownTests : GameTest
{
    private string EnterShop()
    {
        Do("click Shop", "wait 1.2");
        return TapThroughTalk();
    }

    [Fact]
    public void TheShopSellsItemsThenPlaysTheReward()
    {
        NewGameInHouse();
        // 33000 coins cover Item5 at 15000, leaving 18000 in both the shop and house coin labels;
        // Cancel closes the confirm without charging.
        Data.coins = 33000;
        Do("click Shop", "wait 1.2");
        Assert.Contains("Name: 店主", Do("tap"));
        string screen = TapThroughTalk();
        Assert.Contains("Shop Coin: Coin:33000G\n  Item1:\n    Price: 1000G\n    Status: 未購入\n    [Buy]\n", screen);

        screen = Do("click Buy 5", "click Cancel");
        Assert.DoesNotContain("BuyConfirm", screen);
        Assert.Equal(33000, Data.coins);

        screen = Do("click Buy 5");
        Assert.Contains("Message: Item5 を購入しますか？ / 価格: 15000G\n  [OK] [Cancel]", screen);
        screen = Do("click OK");
        Assert.Contains("Shop Coin: Coin:18000G", screen);
        Assert.Contains("Item5:\n    Price: 15000G\n    Status: SOLD OUT\n    [Buy](off)", screen);
        Assert.Contains("Coin: Coin:18000G", screen);
        Assert.Contains("SE EventSound", screen);
        Assert.Equal(new[] { "Item5" }, Data.itemsOwned);

        // After three more purchases, the Item1 Buy button is off even though Item1 is still
        // unbought.
        Do("click Buy 4", "click OK", "click Buy 3", "click OK");
        screen = Do("click Buy 2", "click OK");
        Assert.Contains("Item1:\n    Price: 1000G\n    Status: 未購入\n    [Buy](off)", screen);
        // Leaving the shop advances the day to 2, and the next visit opens without the shopkeeper
        // talk.
        Data.coins = 1000;
        screen = Do("click Buy 4", "click Back", "wait 4", "click Shop", "wait 1.2");
        Assert.False(Scene.Talk.talkPanel.activeSelf);
        Assert.Contains("Day: DAY:2", screen);

        // Buying Item1 with 1000 coins completes the set: the shop closes into a talk, then the
        // Pose25 scene, a second talk and the reward card, whose button replays the scene.
        screen = Do("click Buy 1", "click OK");
        Assert.DoesNotContain("== Shop ==", screen);
        Assert.Contains("Dialogue: お", screen);
        TapThroughTalk();
        Assert.Contains("== Pose25 ==", Do("wait 1"));
        Assert.DoesNotContain("== Shop ==", Do("show"));
        Assert.Contains("Dialogue: すごかったですね", Do("wait 3"));
        screen = TapThroughTalk();
        Assert.Contains("Pose25 Reward:\n    [Pose25]", screen);
        Assert.DoesNotContain("== Pose25 ==", Do("wait 1.5"));

        Assert.Contains("== Pose25 ==", Do("click Pose25", "wait 1"));
    }

    [Fact]
    public void TheTownPaysForOneEventADay()
    {
        // The first town visit plays the tutorial talk and pays one of 1000, 2000 or 5000 coins;
        // the visit ends the day.
        NewGameInHouse();
        Assert.Contains("[Enter Town] [Back]", Do("click Town", "wait 1.2"));
        Do("click Enter Town", "wait 1.2");
        Assert.Contains("Dialogue: ここが町です。", Do("tap"));
        Do("tap");
        Assert.True(Scene.Talk.talkPanel.activeSelf);
        TapThroughTalk();
        Assert.Contains(Data.coins, new[] { 1000, 2000, 5000 });
        Assert.Contains("Day: DAY:2", Do("wait 4"));

        // A later visit skips the tutorial but still pays.
        int coins = Data.coins;
        Do("click Town", "wait 1.2", "click Enter Town", "wait 1.2");
        Assert.DoesNotContain("ここが町です", Do("tap"));
        TapThroughTalk();
        Assert.True(Data.coins > coins);
        Assert.Contains("Day: DAY:3", Do("wait 4"));
    }

    [Fact]
    public void AnOpenTalkCoversTheTownButtons()
    {
        NewGameInHouse();
        Do("click Town", "wait 1.2", "click Enter Town", "wait 1.2");
        // While the town talk is open, Back is refused, and "input blocked" is the first line of
        // the screen.
        Assert.Equal("input blocked", Do("click Back").Split('\n')[0]);
        Do("click Back");
        TapThroughTalk();
        Assert.Contains("Day: DAY:2", Do("wait 4"));
    }

    [Fact]
    public void BuyingRefusesOwnedItemsTooFewCoinsAndBadIndexes()
    {
        // BuyItem is private, so it is invoked by reflection; the calls cover the owned item, too
        // few coins and indexes on both sides of the list, and none may change coins or items.
        MethodInfo buy = typeof(ShopController).GetMethod("BuyItem", BindingFlags.Instance | BindingFlags.NonPublic);
        Data.coins = 2000;
        Data.itemsOwned.Add("Item1");
        foreach (int index in new[] { 0, 1, -1, 5 })
        {
            buy.Invoke(Scene.Shop, new object[] { index });
        }
        Assert.Equal(2000, Data.coins);
        Assert.Equal(new[] { "Item1" }, Data.itemsOwned);
    }

    [Fact]
    public void TheRewardCardNeedsAllFiveItems()
    {
        Data.itemsOwned.AddRange(new[] { "Item1", "Item2", "Item3", "Item4" });
        // OpenShop refreshes the reward card, which shows only once all five items are owned.
        Scene.Shop.OpenShop();
        Assert.False(Scene.Shop.pose25RewardCard.activeSelf);
        Data.itemsOwned.Add("Item5");
        Scene.Shop.OpenShop();
        Assert.True(Scene.Shop.pose25RewardCard.activeSelf);
    }

    [Fact]
    public void TownRewardsFollowTheEventId()
    {
        // ApplyTownReward pays by event id: School 1000, Mushi2 2000, Mushi3 5000, and nothing for
        // an unknown id.
        MethodInfo reward = typeof(TownController).GetMethod("ApplyTownReward", BindingFlags.Instance | BindingFlags.NonPublic);
        var paid = new List<int>();
        foreach (string id in new[] { "School", "Mushi2", "Mushi3", "Unknown" })
        {
            int before = Data.coins;
            reward.Invoke(Scene.Town, new object[] { id });
            paid.Add(Data.coins - before);
        }
        Assert.Equal(new[] { 1000, 2000, 5000, 0 }, paid);
    }

    [Fact]
    public void TownEventsAreKnownAndNeverRepeatBackToBack()
    {
        // Seeding Unity's Random makes the 500 picks repeatable; the known ids are the file names
        // under the TownEvent resources.
        Random.InitState(7);
        var known = new HashSet<string>();
        foreach (string file in Directory.GetFiles(Path.Combine(System.AppContext.BaseDirectory, "Resources", "TownEvent")))
        {
            known.Add(Path.GetFileNameWithoutExtension(file));
        }

        // The first pick is the tutorial; after it, no pick repeats the one before, each names a
        // resource file, and 16 distinct ids are seen.
        Assert.Equal("TownTutorial", EventManager.Instance.GetTownEvent());
        var seen = new HashSet<string>();
        string last = null;
        for (int i = 0; i < 500; i++)
        {
            string picked = EventManager.Instance.GetTownEvent();
            Assert.NotEqual(last, picked);
            Assert.Contains(picked, known);
            seen.Add(picked);
            last = picked;
        }
        Assert.Equal(16, seen.Count);
    }
}

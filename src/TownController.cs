/*
 * Runs a town visit. After the travel transition finishes, it plays the town conversation chosen
 * by EventManager, adds that event's coin reward to the save data and ends the day. When
 * EventManager returns TownTutorial, the tutorial talk plays first, and its callback then picks a
 * weighted event to play.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class TownController : MonoBehaviour
{
    /// <summary>
    /// Coin reward for each event id. Keys match case-sensitively, and an id that is not listed
    /// grants nothing.
    /// </summary>
    private Dictionary<string, int> townRewards = new Dictionary<string, int>
    {
        { "Factory1", 1000 },
        { "festival1", 1000 },
        { "festival2", 1000 },
        { "festival3", 1000 },
        { "Mushi1", 2000 },
        { "Mushi2", 2000 },
        { "Mushi3", 5000 },
        { "School", 1000 },
        { "Studyroom", 1000 },
        { "town_dog1", 1000 },
        { "town_dog2", 1000 },
        { "town_pool1", 1000 },
        { "town_pool2", 1000 },
        { "town_staff1", 1000 },
        { "town_staff2", 1000 },
        { "Warehouse", 1000 }
    };
    
    public void EnterTown()
    {
        Debug.Log("EnterTown");
        TransitionManager.Instance.PlayTravelTransition(
            "forTown", () =>
            {
                Debug.Log("forTown Finished");
                StartTownEvent();
            });
    }

    void StartTownEvent()
    {
        string eventId = EventManager.Instance.GetTownEvent();

        if (eventId == "TownTutorial")
        {
            // Talks are chained through completion callbacks, so each one starts only after the
            // previous one closes.
            TalkController.Instance.StartTalkFile(
                "TownTutorial",
                () =>
                {
                    string townEvent = EventManager.Instance.GetWeightedTownEvent();

                    TalkController.Instance.StartTalkFile(
                        "TownEvent/" + townEvent,
                        () =>
                        {
                            ApplyTownReward(townEvent);
                            GameMainController.Instance.EndDayFlow();
                        });
                });
        }
        else
        {
            TalkController.Instance.StartTalkFile(
                "TownEvent/" + eventId,
                () =>
                {
                    ApplyTownReward(eventId);
                    GameMainController.Instance.EndDayFlow();
                });
        }
    }

    void ApplyTownReward(string eventId)
    {
        if (!townRewards.ContainsKey(eventId))
        {
            return;
        }

        SaveManager.Instance.CurrentData.coins += townRewards[eventId];
        Debug.Log($"Town Reward : {townRewards[eventId]}G");
    }
}

/*
 * Picks the story event for the home screen and a random town event, keeping per-event play counts
 * in the save data held by SaveManager. GetNextEvent checks the day-threshold stories from highest
 * to lowest, then the stress story. The first one that qualifies and is under its limit has its
 * count incremented and is returned, so each call both reads and consumes an event.
 * GetWeightedTownEvent draws from a pool weighted by townEventWeights, excluding the previous
 * pick. A practice flag is kept in memory for the current day until ResetDailyFlags clears it.
 */
using System.Collections.Generic;
using UnityEngine;

public class EventManager : MonoBehaviour
{
    public static EventManager Instance { get; private set; }
    /// <summary>
    /// Play limits for the registered events; any other id, such as stress, falls back to one play
    /// in GetMaxPlayCount.
    /// </summary>
    private readonly Dictionary<string, int> eventMaxCounts =
        new Dictionary<string, int>
        {
            { "DAY5", 1 },
            { "DAY10", 1 },
            { "DAY20", 1 },
            { "DAY30", 1 }
        };

    /// <summary>
    /// Held only in this component, not in the save data.
    /// </summary>
    private bool practiceCompletedToday = false;

    private readonly Dictionary<string, int> townEventWeights =
        new Dictionary<string, int>
        {
            { "Factory1", 10 },
            { "festival1", 10 },
            { "festival2", 10 },
            { "festival3", 10 },
            { "Mushi1", 6 },
            { "Mushi2", 6 },
            { "Mushi3", 4 },
            { "School", 10 },
            { "Studyroom", 10 },
            { "town_dog1", 10 },
            { "town_dog2", 10 },
            { "town_pool1", 10 },
            { "town_pool2", 10 },
            { "town_staff1", 10 },
            { "town_staff2", 10 },
            { "Warehouse", 10 }
        };

    /// <summary>
    /// Remembers the previous town pick so the same event is not drawn twice in a row; while empty,
    /// nothing is excluded.
    /// </summary>
    private string lastTownEvent = "";

    private void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
        }
        else
        {
            Destroy(gameObject);
        }
    }

    /// <summary>
    /// 家で表示する次のデイリーイベントを1つ取得する。
    /// 優先順位:
    /// 1. DAY30ストーリー
    /// 2. DAY20ストーリー
    /// 3. DAY10ストーリー
    /// 4. DAY5ストーリー
    /// 5. ストレスMAX時のストーリー
    /// </summary>
    public string GetNextEvent(bool stressEnd = false)
    {
        // Higher days win. On day 25 with no counts yet, the first call returns DAY20, the next
        // DAY10, then DAY5, because each success raises that event's count to its limit of 1.
        GameSaveData save = SaveManager.Instance.CurrentData;

        if (CheckEvent("DAY30", save.day >= 30))
        {
            return "DAY30";
        }

        if (CheckEvent("DAY20", save.day >= 20))
        {
            return "DAY20";
        }

        if (CheckEvent("DAY10", save.day >= 10))
        {
            return "DAY10";
        }

        if (CheckEvent("DAY5", save.day >= 5))
        {
            return "DAY5";
        }

        if (CheckEvent("stress", stressEnd))
        {
            return "stress";
        }

        // Returns null when nothing qualifies, which GetTodayEvents turns into an empty list.
        return null;
    }

    /// <summary>
    /// 条件が成立していて、最大実施回数に達していない場合だけ
    /// イベントカウントを増やしてtrueを返す。
    /// </summary>
    private bool CheckEvent(string eventId, bool condition)
    {
        // The count is compared and incremented only when the condition holds, so a false
        // condition never consumes a play.
        if (!condition)
        {
            return false;
        }

        int currentCount = GetEventCount(eventId);
        int maxCount = GetMaxPlayCount(eventId);

        Debug.Log($"{eventId} count={currentCount} max={maxCount}");

        if (currentCount >= maxCount)
        {
            return false;
        }

        IncrementEventCount(eventId);
        return true;
    }

    /// <summary>
    /// 家画面で使う形式に合わせて、今回の1件だけリストで返す。
    /// </summary>
    public List<string> GetTodayEvents(bool stressEnd = false)
    {
        // Holds at most one event, since GetNextEvent yields a single id.
        List<string> events = new List<string>();

        string nextEvent = GetNextEvent(stressEnd);

        if (!string.IsNullOrEmpty(nextEvent))
        {
            events.Add(nextEvent);
        }

        return events;
    }

    /// <summary>
    /// 登録されたイベントはその回数、それ以外のイベントは1回まで。
    /// </summary>
    private int GetMaxPlayCount(string eventId)
    {
        if (eventMaxCounts.ContainsKey(eventId))
        {
            return eventMaxCounts[eventId];
        }

        return 1;
    }

    public int GetEventCount(string eventId)
    {
        // Linear search by exact, case-sensitive id; an id with no entry counts as 0.
        foreach (EventCountData count in
            SaveManager.Instance.CurrentData.eventCounts)
        {
            if (count.eventId == eventId)
            {
                return count.count;
            }
        }

        return 0;
    }

    /// <summary>
    /// Updates the matching CurrentData entry in place, or appends a new entry with count 1 on
    /// first use.
    /// </summary>
    public void IncrementEventCount(string eventId)
    {
        foreach (EventCountData count in
            SaveManager.Instance.CurrentData.eventCounts)
        {
            if (count.eventId == eventId)
            {
                count.count++;
                return;
            }
        }

        EventCountData newCount = new EventCountData();
        newCount.eventId = eventId;
        newCount.count = 1;

        SaveManager.Instance.CurrentData.eventCounts.Add(newCount);
    }

    /// <summary>
    /// Until TownTutorial is recorded as seen, it is returned and marked seen in the same call;
    /// otherwise a weighted town event is drawn.
    /// </summary>
    public string GetTownEvent()
    {
        if (!TutorialManager.HasSeen(
            "TownTutorial"))
        {
            TutorialManager.MarkSeen(
                "TownTutorial");

            return "TownTutorial";
        }

        return GetWeightedTownEvent();
    }

    public void SetPracticeCompleted()
    {
        practiceCompletedToday = true;
    }

    /// <summary>
    /// True until SetPracticeCompleted is called, and true again after ResetDailyFlags.
    /// </summary>
    public bool ShouldShowPracticeEvent()
    {
        return !practiceCompletedToday;
    }

    public void ResetDailyFlags()
    {
        practiceCompletedToday = false;
    }

    /// <summary>
    /// Each weight point adds one copy of the key, so an event's chance is its weight over the pool
    /// size; with Warehouse excluded the pool has 136 entries, and Mushi3 is picked 4 times in 136.
    /// </summary>
    public string GetWeightedTownEvent()
    {
        List<string> events =
            new List<string>();

        foreach (var pair in townEventWeights)
        {
            if (pair.Key == lastTownEvent)
            {
                continue;
            }

            // Each key is added once per weight point; with all weights here the pool holds 146
            // entries, minus the excluded event's weight.
            for (int i = 0; i < pair.Value; i++)
            {
                events.Add(pair.Key);
            }
        }

        // Random.Range with int arguments excludes the upper bound, so rand always indexes inside
        // the list.
        int rand =
            Random.Range(0, events.Count);

        string selected =
            events[rand];

        // Recording the pick here is what excludes it from the next draw.
        lastTownEvent = selected;

        Debug.Log(
            "Town Event Selected : " +
            selected
        );

        return selected;
    }
}

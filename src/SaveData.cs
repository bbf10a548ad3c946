/*
 * Plain serializable containers for one save slot, turned to and from JSON by SaveManager. The
 * field initializers act as the new-game defaults, and each list starts empty rather than null.
 */
using System.Collections.Generic;

[System.Serializable]
public class EventCountData
{
    public string eventId; // 例："eve_001"
    public int count;
}

[System.Serializable]
public class GameSaveData
{
    // ---------- ゲームメインパート ----------
    public int day = 1;
    public int coins = 0;
    /// <summary>
    /// SaveManager.Save fills this with local time in yyyy/MM/dd HH:mm form; it stays empty until
    /// the first save.
    /// </summary>
    public string saveDateTime = "";
    public List<string> itemsOwned = new List<string>();

    // ---------- ポーズ・揉みパート ----------
    public int totalRelaxCount = 0;
    public int totalPoseExp = 0;

    // 解放度
    public int maxUpperUnlocked = 1;
    public int maxLowerUnlocked = 1;

    // 各ポーズの使用回数カウンター。
    // 新ゲーム開始時にはすべて 0 にリセットする。
    public int[] poseProgressCounters = new int[10];

    // SE音量 (0.0 ~ 1.0)。ゲーム全体で共通設定。
    public float seVolume = 1.0f;

    // 解像度 (0: 1280×720, 1: 1920×1080)。既定値は 1 (1920×1080)。
    public int resolutionIndex = 1;

    // ---------- シナリオパート ----------
    public List<EventCountData> eventCounts = new List<EventCountData>();
    public List<string> viewedTutorials = new List<string>();
}

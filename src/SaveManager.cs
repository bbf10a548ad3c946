/*
 * Holds the live GameSaveData in CurrentData and moves it between memory and one JSON file per
 * numbered slot under Application.persistentDataPath. NewGame replaces CurrentData with defaults,
 * Save writes it with a timestamp, and Load replaces it from a slot. HasSave and GetSlotPreview
 * read a slot without touching CurrentData. The first instance survives scene loads, so the same
 * data follows play across scenes.
 */
using UnityEngine;
using System.IO; // ファイル操作用に必要

public class SaveManager : MonoBehaviour
{
    public static SaveManager Instance { get; private set; }

    // 現在の全データが入っている変数
    public GameSaveData CurrentData = new GameSaveData();

    private void Awake()
    {
        if(Instance == null)
        {
            Instance = this;
            DontDestroyOnLoad(gameObject);
        }
        else
        {
            Destroy(gameObject);
        }
    }

    /// <summary>
    /// 新ゲーム開始時の初期化
    /// </summary>
    public void NewGame()
    {
        // The new object already carries these defaults and the lines below set them again;
        // resolutionIndex, eventCounts, viewedTutorials and saveDateTime rely on the initializers
        // alone.
        CurrentData = new GameSaveData();
        CurrentData.day = 1;
        CurrentData.coins = 0;
        CurrentData.itemsOwned.Clear();
        CurrentData.totalRelaxCount = 0;
        CurrentData.totalPoseExp = 0;
        // 解放度も 1 に戻す
        CurrentData.maxUpperUnlocked = 1;
        CurrentData.maxLowerUnlocked = 1;
        for(int i = 0; i < CurrentData.poseProgressCounters.Length; i++)
        {
            CurrentData.poseProgressCounters[i] = 0; // 全ポーズの使用回数をリセット
        }
        CurrentData.seVolume = 1.0f; // 念のためSE音量もリセット
    }

    /// <summary>
    /// スロット番号に対してセーブを実行する
    /// </summary>
    public void Save(int slotIndex)
    {
        // 日時をセット
        CurrentData.saveDateTime = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm");

        // ファイル名を save_slot_0.json, save_slot_1.json... にする
        string path = GetSavePath(slotIndex); 

        // The second argument turns on indented output, so the file is human-readable.
        string json = JsonUtility.ToJson(CurrentData, true);

        // Overwrites any existing file for the slot; exceptions from the write are not caught here
        // and reach the caller.
        File.WriteAllText(path, json);
        Debug.Log($"Saved slot {slotIndex} to {path}");
    }

    public bool Load(int slotIndex)
    {
        string path = GetSavePath(slotIndex);
        if(File.Exists(path))
        {
            try
            {
                string json = File.ReadAllText(path);
                // Assigned only after both the read and the parse succeed, so a failure leaves the
                // previous CurrentData in place and returns false.
                CurrentData = JsonUtility.FromJson<GameSaveData>(json);
                Debug.Log($"Loaded slot {slotIndex} from {path}");
                return true;
            }
            catch(System.Exception e)
            {
                Debug.LogError($"Failed to load slot {slotIndex}: {e.Message}");
            }
        }
        return false;
    }

    /// <summary>
    /// そのスロットにセーブデータが存在するか確認する
    /// </summary>
    public bool HasSave(int slotIndex)
    {
        return File.Exists(GetSavePath(slotIndex));
    }


    /// <summary>
    /// スロット情報をファイルから直接読み取る
    /// </summary>
    public GameSaveData GetSlotPreview(int slotIndex)
    {
        string path = GetSavePath(slotIndex);
        if(!File.Exists(path))
        {
            return null;
        }

        try
        {
            string json = File.ReadAllText(path);
            // A separate object is returned, so previewing never changes CurrentData; a missing or
            // unreadable file both give null.
            return JsonUtility.FromJson<GameSaveData>(json);
        }
        catch
        {
            return null;
        }
    }

    private string GetSavePath(int slotIndex)
    {
        // Slot 2, for example, maps to save_slot_2.json inside that folder.
        return Path.Combine(Application.persistentDataPath, $"save_slot_{slotIndex}.json");
    }
}

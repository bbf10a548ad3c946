/*
 * Drives the game's top-level screen flow. It switches which main panel is visible, starts talk
 * files through TalkController, and runs a transition through TransitionManager before most panel
 * changes. A day ends in EndDayFlow: it plays that day's event talk files one after another, then
 * fires a "ContinueAfterEvents" custom event on gameFlowObject, so a Visual Scripting graph
 * decides what follows. Save and load share one five-slot list built by PopulateSlots, and the
 * isSaveMode flag decides what a slot click does. Game state is read from and written to
 * SaveManager.Instance.CurrentData.
 */
using System;
using System.Collections.Generic;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class GameMainController : MonoBehaviour
{
    [Header("Main Panels")]
    public GameObject titlePanel;
    public GameObject housePanel;
    public GameObject roomPanel;
    public GameObject shopPanel;
    public GameObject townPanel;
    public GameObject statsPanel;

    [Header("Overlay Panels")]
    public GameObject saveLoadOverlay;
    public GameObject optionOverlay;
    public GameObject buyConfirmOverlay;

    [Header("Save/Load Slots UI")]
    public Transform slotsContainer;
    public GameObject slotButtonPrefab;
    public TextMeshProUGUI saveLoadTitle;

    [Header("Option UI Elements")]
    public Slider volumeSlider;
    public TMP_Dropdown resolutionDropdown;

    [Header("House UI Elements")]
    public UnityEngine.UI.Button startMassageButton;
    public UnityEngine.UI.Button openShopButton;

    [Header("EXP Popup")]
    public GameObject expPopupPrefab;
    public Transform expPopupParent;
    public RectTransform expTextTransform;

    [Header("References")]
    public MassageRoomController massageRoomController;
    public ShopController shopController;
    public TextMeshProUGUI dayText;
    public TextMeshProUGUI coinText;
    public TextMeshProUGUI expText;
    public TextMeshProUGUI expProgressText;
    public GameObject gameFlowObject;

    /// <summary>
    /// Set to the first instance that runs Awake. Any later copy destroys its own GameObject, so
    /// every call site reaches a single controller.
    /// </summary>
    public static GameMainController Instance { get; private set; }

    /// <summary>
    /// Set to true by OpenSaveOverlay and to false by OpenLoadOverlay. OnSlotClicked reads it to
    /// choose between Save and Load, and ToggleLoadOverlay reads it to tell which list is open.
    /// </summary>
    private bool isSaveMode = false;
    /// <summary>
    /// Only OpenLoadOverlay stores this callback. CloseSaveLoadOverlay runs it once and clears it,
    /// and OpenSaveOverlay leaves it unchanged.
    /// </summary>
    private Action onSaveLoadClosedCallback;

    private void Awake()
    {
        if (Instance == null) Instance = this;
        else Destroy(gameObject);
    }

    private void Start()
    {
        // The managers are created here if missing, so that the later lines in Start which read
        // SaveManager.Instance and the volume listener have an object to reach.
        if (SaveManager.Instance == null)
        {
            GameObject saveObj = new GameObject("SaveManager");
            saveObj.AddComponent<SaveManager>();
        }

        if (SoundManager.Instance == null)
        {
            GameObject soundObj = new GameObject("SoundManager");
            soundObj.AddComponent<SoundManager>();
        }

        ShowTitle();

        // Runs after the SaveManager check because it reads CurrentData.resolutionIndex.
        SetupResolutionDropdown();

        if (volumeSlider != null)
        {
            // The value is assigned before the listener is attached, so this initial sync does not
            // call OnVolumeChanged.
            volumeSlider.value = SaveManager.Instance.CurrentData.seVolume;
            volumeSlider.onValueChanged.AddListener(OnVolumeChanged);
        }

        // The list starts hidden. Both toggle methods treat the title's activeSelf as "overlay
        // open", so the two objects must stay shown and hidden together.
        saveLoadTitle.gameObject.SetActive(false);
        slotsContainer.gameObject.SetActive(false);
    }

    // --- Core Scene Transitions ---
    public void ShowTitle()
    {
        // Hides every main panel plus the option and buy overlays. The save/load list is left as
        // it is.
        statsPanel.SetActive(false);
        titlePanel.SetActive(true);
        housePanel.SetActive(false);
        roomPanel.SetActive(false);
        shopPanel.SetActive(false);
        townPanel.SetActive(false);

        optionOverlay.SetActive(false);
        buyConfirmOverlay.SetActive(false);
    }

    public void OnNewGame()
    {
        SaveManager.Instance.NewGame();

        string fileName = "prologue";

        // All panels stay hidden while the prologue plays. The house appears only from the talk
        // file's completion callback.
        statsPanel.SetActive(false);
        titlePanel.SetActive(false);
        housePanel.SetActive(false);
        roomPanel.SetActive(false);
        shopPanel.SetActive(false);
        townPanel.SetActive(false);

        TalkController.Instance.StartTalkFile(
            fileName,
            () =>
            {
                EnterHouse();
            }
        );
    }

    public void EnterHouse()
    {



        // The panel switch runs inside the fade callback, so the house replaces the old screen
        // under cover of the transition. The shop button is hidden on every entry.
        TransitionManager.Instance.FadeAndExecute(
            () =>
            {

                statsPanel.SetActive(true);
                titlePanel.SetActive(false);
                housePanel.SetActive(true);
                roomPanel.SetActive(false);
                shopPanel.SetActive(false);
                townPanel.SetActive(false);
                UpdateStatsPanel();

                if (openShopButton != null)
                    openShopButton.gameObject.SetActive(false);
            }

        );
    }

    public void GoToMassageRoom()
    {

        // The transition key selects the travel animation. StartSession is called only after
        // roomPanel is active.
        TransitionManager.Instance.PlayTravelTransition(
            "forMassage",
            () =>
            {

                statsPanel.SetActive(true);
                titlePanel.SetActive(false);
                housePanel.SetActive(false);
                roomPanel.SetActive(true);
                shopPanel.SetActive(false);
                townPanel.SetActive(false);
                UpdateStatsPanel();
                massageRoomController.StartSession();
            });
    }
    public void GoToPracticeMassageRoom()
    {
        // The practice flag is recorded right away, before the fade begins, rather than inside the
        // callback.
        EventManager.Instance.SetPracticeCompleted();

        TransitionManager.Instance.FadeAndExecute(
          () =>
          {

              statsPanel.SetActive(true);
              titlePanel.SetActive(false);
              housePanel.SetActive(false);
              roomPanel.SetActive(true);
              shopPanel.SetActive(false);
              townPanel.SetActive(false);
              UpdateStatsPanel();
              massageRoomController.StartPracticeSession();
          });
    }
    public void GoToItemShop()
    {
        TransitionManager.Instance.PlayTravelTransition(
        "forShop",
        () =>
        {

            statsPanel.SetActive(true);
            titlePanel.SetActive(false);
            housePanel.SetActive(false);
            roomPanel.SetActive(false);
            shopPanel.SetActive(true);
            townPanel.SetActive(false);
            UpdateStatsPanel();

            // The tutorial is marked seen before its talk starts, so it plays only on the first
            // shop visit. Both branches end in OpenShop, in the tutorial's case after the talk
            // finishes.
            if (!TutorialManager.HasSeen("ShopTutorial"))
            {
                TutorialManager.MarkSeen("ShopTutorial");

                TalkController.Instance.StartTalkFile(
                "ShopTutorial",
                () =>
                {
                    shopController.OpenShop();
                }
            );
            }
            else
            {
                shopController.OpenShop();
            }
        });
    }
    public void ReturnFromShop()
    {
        // Every return from an activity (shop, town, massage room) ends the day through
        // EndDayFlow.
        EndDayFlow();
    }

    public void GoToTown()
    {
        Debug.Log("GoToTown Start");

        TransitionManager.Instance.PlayTravelTransition(
            "forTown",
            () =>
            {
                Debug.Log("Town Open");

                statsPanel.SetActive(true);
                titlePanel.SetActive(false);
                housePanel.SetActive(false);
                roomPanel.SetActive(false);
                shopPanel.SetActive(false);
                townPanel.SetActive(true);
                UpdateStatsPanel();
            }
        );
    }


    public void ReturnFromTown()
    {
        EndDayFlow();
    }

    public void ReturnFromMassageRoom(bool shopDirectly, bool stressEnd = false)
    {
        // stressEnd is passed through to EndDayFlow, which hands it to GetTodayEvents.
        EndDayFlow(stressEnd);
    }

    public void StartPracticeFlow()
    {

        // Only the activity panels are hidden. The house, title and stats panels keep their
        // current state, and the null callback means nothing runs after the intro talk.
        HideActivityPanels();
        TalkController.Instance.StartTalkFile("TalkPracticeIntro", null);
    }
    private void HideActivityPanels()
    {
        if (roomPanel != null) roomPanel.SetActive(false);
        if (shopPanel != null) shopPanel.SetActive(false);
        if (townPanel != null) townPanel.SetActive(false);
    }
    private void ContinueAfterEvents()
    {
        // The string must match the custom event name listened for by the graph on gameFlowObject.
        CustomEvent.Trigger(gameFlowObject, "ContinueAfterEvents");
    }


    /// <summary>
    /// 1日の終了フローを開始
    /// </summary>
    public void EndDayFlow(bool stressEnd = false)
    {
        Debug.Log("EndDayFlow Start");

        Debug.Log("Transition = [" + TalkController.Instance.LastEndTransition + "]");

        // GetTodayEvents picks the day's event list using stressEnd. PlayEventSequence then
        // consumes that list.
        var events = EventManager.Instance.GetTodayEvents(stressEnd);

        PlayEventSequence(events, () =>
        {
            // This is read only after every event talk has finished, so the last talk file played
            // decides the transition. A null or empty value falls back to a plain fade.
            string transition = TalkController.Instance.LastEndTransition;

            if (!string.IsNullOrEmpty(transition))
            {
                TransitionManager.Instance.PlayTravelTransition(
                transition,
                    () =>
                    {
                        ContinueAfterEvents();
                    });
            }
            else
            {
                TransitionManager.Instance.FadeAndExecute(() =>
                {
                    ContinueAfterEvents();
                });
            }
        });
    }



    /// <summary>
    /// Plays talk files one at a time by recursion. Each removes the head of the list and starts
    /// the next from the previous file's completion callback. The caller's list is emptied in the
    /// process. Example: ["DAY3", "X"] plays "DayEvent/DAY3", then "X", then runs onComplete. A
    /// null or empty list calls onComplete at once.
    /// </summary>
    private void PlayEventSequence(List<string> events, Action onComplete)
    {
        if (events == null || events.Count == 0)
        {
            onComplete?.Invoke();
            return;
        }

        string current = events[0];
        events.RemoveAt(0);

        string fileName = current;
        // Names beginning with "DAY" are looked up under the "DayEvent/" folder. Any other name is
        // used unchanged.
        if (current.StartsWith("DAY"))
            fileName = "DayEvent/" + current;

        TalkController.Instance.StartTalkFile(
            fileName,
            () =>
            {
                PlayEventSequence(events, onComplete);
            }
        );
    }

    public void IncrementDay()
    {
        // Example: day 7 becomes 8, which meets the check below and starts DemoEnd. StartTalkFile
        // does not block, so the clamp and ResetDailyFlags still run immediately, before the talk
        // ends and the title is shown.
        SaveManager.Instance.CurrentData.day++;

        // ★ DAY7終了時にDemoEndセリフを再生してタイトルに戻る
        if (SaveManager.Instance.CurrentData.day >= 8)
        {
            TalkController.Instance.StartTalkFile("DemoEnd", () =>
            {
                ShowTitle();
            });
        }

        // Caps the counter, so a day of 101 is stored as 100.
        if (SaveManager.Instance.CurrentData.day > 100)
            SaveManager.Instance.CurrentData.day = 100;

        EventManager.Instance.ResetDailyFlags();
    }


    // --- Save / Load Overlay (5 Slots) ---
    public void OpenSaveOverlay()
    {
        isSaveMode = true;
        saveLoadTitle.text = "SAVE GAME";
        saveLoadTitle.gameObject.SetActive(true);
        slotsContainer.gameObject.SetActive(true);
        PopulateSlots();
    }


    public void ToggleSaveOverlay()
    {

        // Only visibility is tested. If the load list is open, this closes it instead of switching
        // to save mode.
        if (saveLoadTitle.gameObject.activeSelf)
        {
            CloseSaveLoadOverlay();
        }
        else
        {
            OpenSaveOverlay();
        }
    }

    public void CloseSaveLoadOverlay()
    {
        saveLoadTitle.gameObject.SetActive(false);
        slotsContainer.gameObject.SetActive(false);

        // Cleared after the call, so a repeated close does not run the callback twice.
        onSaveLoadClosedCallback?.Invoke();
        onSaveLoadClosedCallback = null;
    }

    public void OpenLoadOverlay()
    {
        OpenLoadOverlay(null);
    }
    public void OpenLoadOverlay(System.Action onCloseCallback)
    {
        isSaveMode = false;
        saveLoadTitle.text = "LOAD GAME";
        saveLoadTitle.gameObject.SetActive(true);
        slotsContainer.gameObject.SetActive(true);


        onSaveLoadClosedCallback = onCloseCallback;

        PopulateSlots();
    }

    public void ToggleLoadOverlay()
    {
        // Closes only when the list is open in load mode. When the save list is open, the list is
        // rebuilt in load mode instead.
        if (saveLoadTitle.gameObject.activeSelf && !isSaveMode)
        {
            CloseSaveLoadOverlay();
        }
        else
        {
            OpenLoadOverlay();
        }
    }


    private void PopulateSlots()
    {


        // Destroy is deferred until the end of the frame, so the old slot buttons are still
        // children while the new ones are added below.
        foreach (Transform child in slotsContainer)
        {
            Destroy(child.gameObject);
        }

        // Five fixed slots: indices 0 to 4 are passed to SaveManager and shown to the player as
        // "Slot 1" to "Slot 5".
        for (int i = 0; i < 5; i++)
        {
            int slotIndex = i; // local copy for closure

            GameObject slotBtn = Instantiate(slotButtonPrefab, slotsContainer);
            slotBtn.SetActive(true);

            var img = slotBtn.GetComponent<Image>();
            var btn = slotBtn.GetComponent<Button>();

            img.enabled = true;
            btn.enabled = true;

            Debug.Log($"Image:{img.enabled} Button:{btn.enabled}");

            var txt = slotBtn.GetComponentInChildren<TextMeshProUGUI>();

            // A slot that reports a save but returns no preview is labelled "Save Error" rather
            // than "Empty".
            if (SaveManager.Instance.HasSave(slotIndex))
            {
                var preview = SaveManager.Instance.GetSlotPreview(slotIndex);
                if (preview != null)
                {
                    txt.text =
                     $"Slot {slotIndex + 1}\n" +
                     $"DAY {preview.day} / {preview.coins}G\n" +
                     $"{preview.saveDateTime}";
                }
                else
                {
                    txt.text =
                     $"Slot {slotIndex + 1}\n" +
                     $"Save Error";
                }
            }
            else
            {
                txt.text =
                     $"Slot {slotIndex + 1}\n" +
                     $"Empty";
            }

            btn.onClick.RemoveAllListeners();

            btn.onClick.AddListener(() =>
            {
                OnSlotClicked(slotIndex);
            });

            Debug.Log($"Slot Click : {slotIndex}");
        }


    }



    private void OnSlotClicked(int slotIndex)
    {

        Debug.Log($"Slot Click : {slotIndex}");

        // In save mode the chosen slot is written and the list closes. No confirmation is asked,
        // even when the slot already holds a save.
        if (isSaveMode)
        {
            SaveManager.Instance.Save(slotIndex);
            CloseSaveLoadOverlay();
        }
        else
        {
            bool success = SaveManager.Instance.Load(slotIndex);
            if (success)
            {
                // Closing first runs any callback stored by OpenLoadOverlay before the loaded game
                // takes over.
                CloseSaveLoadOverlay();

                // This is checked before EnterHouse hides roomPanel. A session that is interrupted
                // by a load therefore ends without awarding coins.
                if (roomPanel.activeSelf)
                {
                    massageRoomController.ForceEndSessionNoCoins();
                }

                EnterHouse();
            }
            else
            {
                // A failed load keeps the overlay open, so another slot can be picked.
                Debug.LogWarning("No save file in this slot.");
            }
        }
    }

    // --- Options ---
    public void OpenOptionOverlay()
    {
        optionOverlay.SetActive(true);
        if (volumeSlider != null)
        {
            // Re-syncs the slider to the saved volume on every open. Because the listener from
            // Start is attached by now, a changed value also calls OnVolumeChanged and SetVolume.
            volumeSlider.value = SaveManager.Instance.CurrentData.seVolume;
        }
    }

    public void CloseOptionOverlay()
    {
        optionOverlay.SetActive(false);
    }

    private void OnVolumeChanged(float val)
    {
        // Only forwards the value to SoundManager. Nothing is written to CurrentData here.
        SoundManager.Instance.SetVolume(val);
    }

    private void SetupResolutionDropdown()
    {
        if (resolutionDropdown == null) return;

        resolutionDropdown.ClearOptions();

        // The order of these entries must match the cases in OnResolutionChanged. For example,
        // index 1 is "1280 x 720 (HD)" and maps to SetResolution(1280, 720).
        List<string> options = new List<string>
        {
            "1920 x 1080 (FHD)",
            "1280 x 720 (HD)",
            "1600 x 900"
        };

        resolutionDropdown.AddOptions(options);



        // The saved index is applied before the listener is attached, so startup shows the stored
        // choice without calling Screen.SetResolution.
        resolutionDropdown.value =
            SaveManager.Instance.CurrentData.resolutionIndex;



        resolutionDropdown.onValueChanged.AddListener(OnResolutionChanged);
    }

    private void OnResolutionChanged(int index)
    {
        // The index is stored before the switch. An index outside 0 to 2 is stored but changes no
        // resolution, and every case uses windowed mode.
        SaveManager.Instance.CurrentData.resolutionIndex = index;

        switch (index)
        {
            case 0:
                Screen.SetResolution(1920, 1080, FullScreenMode.Windowed);
                break;

            case 1:
                Screen.SetResolution(1280, 720, FullScreenMode.Windowed);
                break;

            case 2:
                Screen.SetResolution(1600, 900, FullScreenMode.Windowed);
                break;
        }
    }




    // --- Unlock check ---
    /// <summary>
    /// day >= 5 で解禁
    /// </summary>
    public bool IsPracticeUnlocked()
    {
        return SaveManager.Instance.CurrentData.day >= 5;
    }
    /// <summary>
    /// TreatmentPractice発火判定
    /// </summary>
    public bool VS_ShouldShowPracticeEvent()
    {
        return EventManager.Instance.ShouldShowPracticeEvent();
    }
    public void TriggerAfterAction(string actionName)
    {
        // Null, empty or whitespace-only names are ignored. Any other name is fired as a custom
        // event on gameFlowObject, so the graph needs an event with that exact name.
        if (string.IsNullOrWhiteSpace(actionName))
            return;

        CustomEvent.Trigger(gameFlowObject, actionName);
    }

    public void UpdateStatsPanel()
    {
        // Each text field is optional and is skipped when it is not assigned.
        if (dayText != null)
            dayText.text = $"DAY:{SaveManager.Instance.CurrentData.day}";

        if (coinText != null)
            coinText.text = $"Coin:{SaveManager.Instance.CurrentData.coins}G";

        if (expText != null)
            expText.text = $"EXP:{SaveManager.Instance.CurrentData.totalPoseExp}";

        if (expProgressText != null)
        {
            int currentExp = SaveManager.Instance.CurrentData.totalPoseExp;
            int nextUnlock = massageRoomController.GetNextPoseUnlockExp();
            // Example: 120 EXP with the next unlock at 200 shows "120/200  Next Unlock". A result
            // of 0 or less shows the all-poses-unlocked text.
            if (nextUnlock > 0)
                expProgressText.text = $"{currentExp}/{nextUnlock}  Next Unlock";
            else
                expProgressText.text = "全Pose解放済み";
        }
    }

    public void ExitGame()
    {
        Application.Quit();
    }


    public void TestPracticeChoice()
    {
        ChoicePanelController.Instance.ShowChoiceFile("Practice");
    }

    public void StartPracticePose21()
    {
        // The StartPracticePose methods differ only in the argument passed to
        // StartPracticeSession. Unlike GoToPracticeMassageRoom, they switch panels immediately
        // with no transition.
        EventManager.Instance.SetPracticeCompleted();

        statsPanel.SetActive(true);
        titlePanel.SetActive(false);
        housePanel.SetActive(false);
        roomPanel.SetActive(true);
        shopPanel.SetActive(false);
        townPanel.SetActive(false);
        UpdateStatsPanel();


        massageRoomController.StartPracticeSession(20);
    }
    public void StartPracticePose22()
    {
        EventManager.Instance.SetPracticeCompleted();

        statsPanel.SetActive(true);
        titlePanel.SetActive(false);
        housePanel.SetActive(false);
        roomPanel.SetActive(true);
        shopPanel.SetActive(false);
        townPanel.SetActive(false);
        UpdateStatsPanel();


        massageRoomController.StartPracticeSession(21);
    }
    public void StartPracticePose23()
    {
        EventManager.Instance.SetPracticeCompleted();

        statsPanel.SetActive(true);
        titlePanel.SetActive(false);
        housePanel.SetActive(false);
        roomPanel.SetActive(true);
        shopPanel.SetActive(false);
        townPanel.SetActive(false);
        UpdateStatsPanel();


        massageRoomController.StartPracticeSession(22);
    }
    public void StartPracticePose24()
    {
        EventManager.Instance.SetPracticeCompleted();

        statsPanel.SetActive(true);
        titlePanel.SetActive(false);
        housePanel.SetActive(false);
        roomPanel.SetActive(true);
        shopPanel.SetActive(false);
        townPanel.SetActive(false);
        UpdateStatsPanel();


        massageRoomController.StartPracticeSession(23);
    }



    public void ShowExpPopup(int amount)
    {
        // Without a prefab no popup is made.
        if (expPopupPrefab == null)
            return;

        GameObject obj = Instantiate(expPopupPrefab, expPopupParent);

        RectTransform rect = obj.GetComponent<RectTransform>();

        // The popup is placed in world space at a fixed (150, 20) offset from the EXP label, so it
        // follows wherever that label sits.
        rect.position = expText.transform.position + new Vector3(150f, 20f, 0);

        ExpPopup popup = obj.GetComponent<ExpPopup>();
        popup.Setup(amount);
    }




}

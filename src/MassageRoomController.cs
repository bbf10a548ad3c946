/*
 * Runs a timed massage mini-game. Pointer down and up handlers on body areas record which part is
 * held, and Update turns each frame of holding into relax, stress, EXP and tool-gauge growth, or
 * lets relax and stress fall back when nothing is held. An upper and a lower index combine into
 * one of sixteen normal poses, and four tool poses and four practice poses follow them; SelectPose
 * swaps the animators, cut-in controller and active areas to match. Progress lives in
 * SaveManager's current data, where totalPoseExp unlocks more upper and lower levels. StartSession
 * or StartPracticeSession must run before Update does any work, and input opens one second later.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class MassageRoomController : MonoBehaviour
{
    private MassageMode currentMassageMode = MassageMode.Normal;

    /// <summary>
    /// EXP granted when relax reaches 100, indexed by currentPoseIndex. AddPoseExpFromRelaxMax
    /// reads it only for normal poses 0 to 15, so tool and practice poses earn nothing from a relax
    /// max.
    /// </summary>
    private readonly int[] poseExpRewards =
{
    200, // Pose1  U1-L1 / 通常Pose1
    200, // Pose2  U1-L2 / 通常Pose2
    200, // Pose3  U1-L3 / 通常Pose3
    200, // Pose4  U1-L4 / 通常Pose4
    200, // Pose5  U2-L1 / 通常Pose5
    200, // Pose6  U2-L2 / 通常Pose6
    200, // Pose7  U2-L3 / 通常Pose7
    200, // Pose8  U2-L4 / 通常Pose8
    200, // Pose9  U3-L1 / 通常Pose9
    200, // Pose10 U3-L2 / 通常Pose10
    200, // Pose11 U3-L3 / 通常Pose11
    200, // Pose12 U3-L4 / 通常Pose12
    200, // Pose13 U4-L1 / 通常Pose13
    200, // Pose14 U4-L2 / 通常Pose14
    200, // Pose15 U4-L3 / 通常Pose15
    200  // Pose16 U4-L4 / 通常Pose16
};

    /// <summary>
    /// Per-pose EXP thresholds in pose order, read only by GetNextPoseUnlockExp and
    /// GetNextPoseUnlockNumber. The values never decrease, so the first entry above the current EXP
    /// is also the smallest such entry.
    /// </summary>
    private readonly int[] poseUnlockRequiredExp =
    {
    0,   // Pose1  U1-L1: 最初から解放
    50,  // Pose2  U1-L2: 50以上で解放
    50,  // Pose3  U1-L3: 50以上で解放
    50,  // Pose4  U1-L4: 50以上で解放

    200, // Pose5  U2-L1: Upper2解放条件
    200, // Pose6  U2-L2: Upper2解放条件
    200, // Pose7  U2-L3: Upper2解放条件
    200, // Pose8  U2-L4: Upper2解放条件

    300, // Pose9  U3-L1: Upper3解放条件
    300, // Pose10 U3-L2: Upper3解放条件
    600, // Pose11 U3-L3: Upper3解放条件
    600, // Pose12 U3-L4: Upper3解放条件

    1200,  // Pose13 U4-L1: Upper4解放条件
    1200,  // Pose14 U4-L2: Upper4解放条件
    1200,  // Pose15 U4-L3: Upper4解放条件
    1500  // Pose16 U4-L4: Upper4解放条件
    };

    /// <summary>
    /// Indexed by the current maxUpperUnlocked count. Reaching entry k raises the count to k + 1,
    /// so 300 EXP takes a fresh save through 0, 50 and 300 to a count of 3.
    /// </summary>
    private readonly int[] upperUnlockExp =
    {
    0,    // Upper1: 最初から
    50,   // Upper2: Pose1-4完了
    300, // Upper3: Pose5-8完了
    1200 // Upper4: Pose9-12完了
    };

    /// <summary>
    /// Works like upperUnlockExp but for maxLowerUnlocked. For example, 600 EXP passes 0, 200 and
    /// 600 for a count of 3, and the 1499 entry is needed for the fourth lower.
    /// </summary>
    private readonly int[] lowerUnlockExp =
    {
    0,    // Lower1: 最初から
    200,  // Lower2: Upper2時点で200以上
    600,  // Lower3: Upper3時点で600以上
    1499  // Lower4: Upper4時点で1499以上
    };

    /// <summary>
    /// Name of the body part currently held ("Head", "Ear", "Shoulder", "Waist" or "Leg"), or empty
    /// when none is. Update uses it to choose between massage growth and natural decrease.
    /// </summary>
    private string currentUiMassagePart = "";

    /// <summary>
    /// Pose indices 0 to 15 are the normal poses, laid out as upper * 4 + lower.
    /// </summary>
    private const int NormalPoseCount = 16; // 0〜15
    /// <summary>
    /// Tool poses use indices 16 to 19. IsToolPose checks this inclusive range, and
    /// GetToolPoseIndex and GetNormalPoseFromToolPose map them to and from normal poses 10, 11, 14
    /// and 15.
    /// </summary>
    private const int ToolPoseStartIndex = 16; // 17
    private const int ToolPoseEndIndex = 19;   // 20

    /// <summary>
    /// Practice poses use indices 20 to 23. The parameterless StartPracticeSession starts at the
    /// first one.
    /// </summary>
    private const int PracticePoseIndex = 20;     // 練習ポーズ 21
    private const int PracticePoseEndIndex = 23;  // 練習ポーズ 24

    /// <summary>
    /// SelectPose ignores any index at or above this count.
    /// </summary>
    private const int TotalPoseCount = 24;


    [Header("Mode Objects")]
    public GameObject normalBackground;
    public GameObject practiceBackground;

    [Header("Hover Icon")]
    public RectTransform canvasRect;
    public RectTransform hoverIcon;

    [Header("Massage Areas")]
    public GameObject headArea;
    public GameObject earArea;
    public GameObject shoulderArea;
    public GameObject waistArea;
    public GameObject legArea;

    public RuntimeAnimatorController[] poseCutinControllers;

    [Header("UI Gauges")]
    public Slider relaxSlider;
    public Slider stressSlider;
    public Slider toolGaugeSlider;
    public Slider timeSlider;

    [Header("Upper Lower UI")]

    public GameObject toolButton;
    public GameObject endToolButton;

    public GameObject sweatOverlay1;
    public GameObject sweatOverlay2;
    public GameObject sweatOverlay3;
    public GameObject sweatOverlay4;
    public GameObject sweatOverlay5;
    public GameObject sweatOverlay6;

    public GameObject wipeSweatButton;

    public TextMeshProUGUI upperCurrentText;
    public TextMeshProUGUI lowerCurrentText;
    public TextMeshProUGUI poseInfoText;

    public Button upperPrevButton;
    public Button upperNextButton;
    public Button lowerPrevButton;
    public Button lowerNextButton;

    [Header("Practice UI")]
    public GameObject poseSelectorPanel;

    [Header("System Buttons")]
    public GameObject saveButton;
    public GameObject loadButton;

    /// <summary>
    /// Index into the pose tables, the animator arrays and the massage-rate tables. SelectPose is
    /// the only method that changes it.
    /// </summary>
    private int currentPoseIndex;

    /// <summary>
    /// Zero-based upper and lower levels. GetPoseIndexFromUpperLower combines them, and they keep
    /// their values while a tool or practice pose is shown.
    /// </summary>
    private int currentUpperIndex;
    private int currentLowerIndex;

    /// <summary>
    /// Relax and stress both run from 0 up to BaseSessionTime (100). Each is clamped at 100 when
    /// massaging and floored at 0 when decaying.
    /// </summary>
    private float currentRelaxValue;
    private float currentStressValue;
    /// <summary>
    /// Grows only while a part is held in a tool or practice pose. At 100 it triggers an overheat,
    /// and it freezes there until WipeSweat, ExitToolPose, EnterToolPose or a new session sets it
    /// back to 0.
    /// </summary>
    private float currentToolGauge;
    /// <summary>
    /// Set together by TriggerOverHeat. isOverHeat stops the tool gauge from growing, and
    /// isSweating shows the wipe button and the sweat overlay.
    /// </summary>
    private bool isOverHeat;
    private bool isSweating;

    // 0 = なし
    // 1〜6 = OverHeat1〜6
    private int currentOverHeatType;

    /// <summary>
    /// Counts relax maxes reached in a normal session. ExitSequence plays the "RelaxEnd" talk first
    /// only when this count is at least one.
    /// </summary>
    private int sessionRelaxMaxCount;
    private bool isSessionActive;
    /// <summary>
    /// While true, Update stops after moving the hover icon and OnExitClicked does nothing. The
    /// relax, stress and exit sequences set it.
    /// </summary>
    private bool isGameLocked;

    /// <summary>
    /// Stays false for the first second of a session. During that time the Down handlers ignore
    /// presses, while the Up handlers still clear the held part.
    /// </summary>
    private bool isInputEnabled;

    /// <summary>
    /// Collects hold time. Every full second it adds 2 EXP, and most Up handlers clear it so a
    /// partial second does not carry into the next hold.
    /// </summary>
    private float holdExpTimer = 0f;

    /// <summary>
    /// sessionTimeMax set to -1 means no time limit; practice sessions and Item5 use this. isTimeUp
    /// makes sure time-up fires once per session.
    /// </summary>
    private float sessionTimeRemaining;
    private float sessionTimeMax;
    private bool isTimeUp;
    /// <summary>
    /// Acts as the common 100 scale: it caps relax, stress and the tool gauge, serves as base
    /// session seconds, and is the full value of the time slider.
    /// </summary>
    private const float BaseSessionTime = 100f;

    [Header("Pose Animation")]
    public Animator characterAnimator;
    /// <summary>
    /// Indexed by pose index. SelectPose keeps the current controller when an entry is missing or
    /// null, and does the same with poseCutinControllers.
    /// </summary>
    public RuntimeAnimatorController[] poseAnimators;

    /// <summary>
    /// Walks the thresholds in order and returns the first one above the saved EXP. For example,
    /// 250 EXP skips 0, 50 and 200 and returns 300; it returns -1 once EXP is 1500 or more.
    /// </summary>
    public int GetNextPoseUnlockExp()
    {
        int currentExp = SaveManager.Instance.CurrentData.totalPoseExp;

        foreach (int requiredExp in poseUnlockRequiredExp)
        {
            if (requiredExp > currentExp)
            {
                return requiredExp;
            }
        }

        return -1; // 全て解放済み
    }

    /// <summary>
    /// Uses the same scan as GetNextPoseUnlockExp but returns the one-based position. For example,
    /// 250 EXP gives 9, and 1499 EXP gives 16 because only the 1500 entry is larger.
    /// </summary>
    public int GetNextPoseUnlockNumber()
    {
        int currentExp = SaveManager.Instance.CurrentData.totalPoseExp;

        for (int i = 0; i < poseUnlockRequiredExp.Length; i++)
        {
            if (poseUnlockRequiredExp[i] > currentExp)
            {
                return i + 1; // Pose番号は1から
            }
        }

        return -1; // 全て解放済み
    }

    /// <summary>
    /// Changes the save data in memory only. It runs after every EXP gain, before
    /// UpdatePoseSelectorUI, so the next buttons reflect the new counts. A count of 0 always passes
    /// the first 0 threshold, so every upper and lower count ends at 1 or more.
    /// </summary>
    private void CheckUpperLowerUnlock()
    {
        // Raises maxUpperUnlocked and maxLowerUnlocked one step at a time while totalPoseExp meets
        // the threshold at the current value, up to the four steps of each table. Example: exp 60
        // starting from 1 gives 60 >= 50 so 2, then 60 < 300 and the loop stops.
        GameSaveData data =
            SaveManager.Instance.CurrentData;

        // ✅ Upper解放
        while (data.maxUpperUnlocked < upperUnlockExp.Length)
        {
            if (data.totalPoseExp <
                upperUnlockExp[data.maxUpperUnlocked])
            {
                break;
            }

            data.maxUpperUnlocked++;
        }

        // ✅ Lower解放
        while (data.maxLowerUnlocked < lowerUnlockExp.Length)
        {
            if (data.totalPoseExp <
                lowerUnlockExp[data.maxLowerUnlocked])
            {
                break;
            }

            data.maxLowerUnlocked++;
        }
    }

    /// <summary>
    /// Order matters here. The hover icon follows the mouse even while locked; the session must be
    /// active and unlocked for anything else to run. Massage and decay are exclusive per frame, the
    /// tool gauge grows only while a part is held in a tool or practice pose, and the sliders are
    /// refreshed last.
    /// </summary>
    private void Update()
    {
        UpdateHoverIconPosition();

        if (!isSessionActive || isGameLocked) return;

        if (!string.IsNullOrEmpty(currentUiMassagePart))
        {
            ProcessMassage(currentUiMassagePart);
        }
        else
        {
            ApplyNaturalDecrease();
        }

        UpdateTimer();

        if (UsesToolGauge() &&
            !string.IsNullOrEmpty(currentUiMassagePart))
        {
            UpdateToolGauge();
        }

        UpdateGaugesUI();
    }

    /// <summary>
    /// Moves the hover icon to the mouse in its parent's local space. Passing a null camera fits a
    /// Screen Space Overlay canvas. The method does nothing when there is no mouse, when the icon
    /// is hidden, or when the parent is not a RectTransform.
    /// </summary>
    private void UpdateHoverIconPosition()
    {
        if (hoverIcon == null) return;
        if (Mouse.current == null) return;
        if (!hoverIcon.gameObject.activeSelf) return;

        RectTransform parent =
    hoverIcon.parent as RectTransform;

        if (parent == null) return;

        Vector2 screenPos =
            Mouse.current.position.ReadValue();

        Vector2 localPos;

        RectTransformUtility.ScreenPointToLocalPointInRectangle(
            parent,
            screenPos,
            null,
            out localPos
        );

        hoverIcon.anchoredPosition = localPos;
    }

    public void ShowMassageIcon()
    {
        if (hoverIcon != null)
        {
            hoverIcon.gameObject.SetActive(true);
        }
    }

    public void HideMassageIcon()
    {
        if (hoverIcon != null)
        {
            hoverIcon.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Starts a normal session. It shows the selector and the save and load buttons, and sets the
    /// time limit from owned items. It clears relax, stress, the tool gauge, overheat and the
    /// counters, then resets upper and lower to 0 so pose 0 is selected. Input opens after one
    /// second, and the tutorial talk plays only the first time.
    /// </summary>
    public void StartSession()
    {
        if (poseSelectorPanel != null)
        {
            poseSelectorPanel.SetActive(true);
        }

        // 通常Sessionでは表示
        if (saveButton != null)
        {
            saveButton.SetActive(true);
        }

        if (loadButton != null)
        {
            loadButton.SetActive(true);
        }

        currentMassageMode = MassageMode.Normal;

        Debug.Log("StartSession");

        ApplyCurrentModeVisual();

        // Returns 100 plus 60 for each of Item2 and Item4, or -1 with Item5. For example, owning
        // Item2 and Item4 gives 220 seconds.
        sessionTimeMax = GetSessionTime();
        sessionTimeRemaining = sessionTimeMax;
        isTimeUp = false;

        isSessionActive = true;
        isGameLocked = false;
        isInputEnabled = false;

        currentRelaxValue = 0f;
        currentStressValue = 0f;

        holdExpTimer = 0f;

        sessionRelaxMaxCount = 0;

        currentUiMassagePart = "";

        ResetMassageStates();

        isSweating = false;
        isOverHeat = false;
        currentToolGauge = 0f;
        currentOverHeatType = 0;

        CutinController.Instance.ResetSubView();
        CutinController.Instance.ResetCutins();

        currentUpperIndex = 0;
        currentLowerIndex = 0;

        // Upper and lower were just set to 0, so this selects pose 0, U1-L1.
        SelectPose(GetPoseIndexFromUpperLower());

        UpdatePoseSelectorUI();

        StartCoroutine(EnableInputRoutine());

        if (!TutorialManager.HasSeen("MassageTutorial"))
        {
            TutorialManager.MarkSeen("MassageTutorial");

            TalkController.Instance.StartTalkFile(
                "MassageTutorial",
                null
            );
        }
    }

    /// <summary>
    /// Starts at the first practice pose, index 20.
    /// </summary>
    public void StartPracticeSession()
    {
        StartPracticeSession(PracticePoseIndex);
    }

    /// <summary>
    /// Hides the selector and the save and load buttons; ExitSequence shows them again.
    /// sessionTimeMax set to -1 turns off the timer and pins the time slider at full. Upper and
    /// lower indices are left as they were. An out-of-range index makes SelectPose return early, so
    /// the previous pose stays selected.
    /// </summary>
    public void StartPracticeSession(int poseIndex)
    {
        Debug.Log($"StartPracticeSession : {poseIndex}");

        if (poseSelectorPanel != null)
        {
            poseSelectorPanel.SetActive(false);
        }

        currentMassageMode = MassageMode.Practice;

        // 練習Sessionでは非表示
        if (saveButton != null)
        {
            saveButton.SetActive(false);
        }

        if (loadButton != null)
        {
            loadButton.SetActive(false);
        }

        // 練習は無制限
        sessionTimeRemaining = 999999f;
        sessionTimeMax = -1f;
        isTimeUp = false;

        ApplyCurrentModeVisual();

        isSessionActive = true;
        isGameLocked = false;
        isInputEnabled = false;

        currentRelaxValue = 0f;
        currentStressValue = 0f;

        holdExpTimer = 0f;

        sessionRelaxMaxCount = 0;

        currentUiMassagePart = "";

        ResetMassageStates();

        isSweating = false;
        isOverHeat = false;
        currentToolGauge = 0f;
        currentOverHeatType = 0;

        CutinController.Instance.ResetSubView();
        CutinController.Instance.ResetCutins();

        SelectPose(poseIndex);

        StartCoroutine(EnableInputRoutine());
    }

    /// <summary>
    /// Waits one real second of scaled game time before the Down handlers start accepting presses.
    /// </summary>
    private IEnumerator EnableInputRoutine()
    {
        yield return new WaitForSeconds(1f);

        isInputEnabled = true;
    }

    /// <summary>
    /// Clears all five massage bools so no massage animation keeps playing after a pose change,
    /// session start or exit.
    /// </summary>
    private void ResetMassageStates()
    {
        if (characterAnimator == null) return;

        characterAnimator.SetBool("IsHeadMassage", false);
        characterAnimator.SetBool("IsEarMassage", false);
        characterAnimator.SetBool("IsShoulderMassage", false);
        characterAnimator.SetBool("IsWaistMassage", false);
        characterAnimator.SetBool("IsLegMassage", false);
    }

    /// <summary>
    /// Shows exactly one background. normalBackground is on in Normal mode and practiceBackground
    /// is on in Practice mode.
    /// </summary>
    private void ApplyCurrentModeVisual()
    {
        bool isPracticeMode =
            currentMassageMode == MassageMode.Practice;

        if (normalBackground != null)
        {
            normalBackground.SetActive(!isPracticeMode);
        }

        if (practiceBackground != null)
        {
            practiceBackground.SetActive(isPracticeMode);
        }
    }

    /// <summary>
    /// Enables every area, then disables the ones each pose does not allow. Normal poses keep head
    /// and shoulder, and also keep waist unless the lower is 1 (indices 0, 4, 8 and 12). Tool poses
    /// keep head, shoulder and waist, and practice poses keep only leg. An index not listed keeps
    /// all five areas on.
    /// </summary>
    private void UpdateActiveMassageAreas()
    {
        headArea.SetActive(true);
        earArea.SetActive(true);
        shoulderArea.SetActive(true);
        waistArea.SetActive(true);
        legArea.SetActive(true);

        switch (currentPoseIndex)
        {
            // ================================
            // U1-L1 (0)
            // ================================
            case 0: // U1-L1
                                // U1-L1 : Head, Shoulder のみ
                earArea.SetActive(false);
                legArea.SetActive(false);
                waistArea.SetActive(false);
                break;

            // ================================
            // U1-L2 (1)
            // ================================
            case 1: // U1-L2
                // U1-L2 : Head, Shoulder, Waist
                earArea.SetActive(false);
                legArea.SetActive(false);
                break;

            // ================================
            // U1-L3 (2)
            // ================================
            case 2: // U1-L3
                // U1-L3 : Head, Shoulder, Waist
                earArea.SetActive(false);
                legArea.SetActive(false);
                break;

            // ================================
            // U1-L4 (3)
            // ================================
            case 3: // U1-L4
                // U1-L4 : Head, Shoulder, Waist
                earArea.SetActive(false);
                legArea.SetActive(false);
                break;

            // ================================
            // U2-L1 (4)
            // ================================
            case 4: // U2-L1
                // U2-L1 : Head, Shoulder
                earArea.SetActive(false);
                legArea.SetActive(false);
                waistArea.SetActive(false);
                break;

            // ================================
            // U2-L2 (5)
            // ================================
            case 5: // U2-L2
                // U2-L2 : Head, Shoulder, Waist
                earArea.SetActive(false);   // Ear不可
                legArea.SetActive(false);   // Leg不可
                break;

            // ================================
            // U2-L3 (6)
            // ================================
            case 6: // U2-L3
                // U2-L3 : Head, Shoulder, Waist
                earArea.SetActive(false);
                legArea.SetActive(false);   // Leg不可
                break;

            // ================================
            // U2-L4 (7)
            // ================================
            case 7: // U2-L4
                    // U2-L4 : Head, Shoulder, Waist
                earArea.SetActive(false);   // Ear不可
                legArea.SetActive(false);   // Leg不可
                break;

            // ================================
            // U3-L1 (8)
            // ================================
            case 8: // U3-L1
                    // U3-L1 : Head, Shoulder
                earArea.SetActive(false);   // Ear不可
                legArea.SetActive(false);   // Leg不可
                waistArea.SetActive(false); // Waist不可
                break;

            // ================================
            // U3-L2 (9)
            // ================================
            case 9: // U3-L2
                // U3-L2 : Head, Shoulder, Waist
                earArea.SetActive(false);
                legArea.SetActive(false);
                break;

            // ================================
            // U3-L3 (10)
            // ================================
            case 10: // U3-L3
                     // U3-L3 : Head, Shoulder, Waist
                earArea.SetActive(false);
                legArea.SetActive(false);  // Leg不可
                break;

            // ================================
            // U3-L4 (11)
            // ================================
            case 11: // U3-L4
                // U3-L4 : Head, Shoulder, Waist
                earArea.SetActive(false);
                legArea.SetActive(false);  // Leg不可
                break;

            // ================================
            // U4-L1 (12)
            // ================================
            case 12: // U4-L1
                     // U4-L1 : Head, Shoulder
                earArea.SetActive(false);
                legArea.SetActive(false);
                waistArea.SetActive(false);    // Waist不可
                break;

            // ================================
            // U4-L2 (13)
            // ================================
            case 13: // U4-L2
                // U4-L2 : Head, Shoulder, Waist
                earArea.SetActive(false);
                legArea.SetActive(false);  // Leg不可
                break;

            // ================================
            // U4-L3 (14)
            // ================================
            case 14: // U4-L3
                     // U4-L3 : Head, Shoulder, Waist
                earArea.SetActive(false);
                legArea.SetActive(false);
                break;

            // ================================
            // U4-L4 (15)
            // ================================
            case 15: // U4-L4
                // U4-L4 : Head, Shoulder, Waist
                earArea.SetActive(false);
                legArea.SetActive(false);
                break;

            // ================================
            // Tool (16〜19)
            // ================================
            case 16: // U3-L3 Tool
            case 17: // U3-L4 Tool
            case 18: // U4-L3 Tool
            case 19: // U4-L4 Tool
                     // Tool : Head, Shoulder, Waist
                earArea.SetActive(false);
                legArea.SetActive(false);
                break;

            case 20: // 練習 Pose 1 (21)
            case 21: // 練習 Pose 2 (22)
            case 22: // 練習 Pose 3 (23)
            case 23: // 練習 Pose 4 (24)
            case 24:
                     // 練習 : Leg のみ
                earArea.SetActive(false);
                headArea.SetActive(false);
                shoulderArea.SetActive(false);
                waistArea.SetActive(false);
                break;
        }
    }

    /// <summary>
    /// Runs every frame while a part is held. It pays 2 EXP per held second, raises relax by the
    /// pose rate times the part's relax multiplier, and raises stress by a rate shortened by owned
    /// items times the part's stress multiplier. Either gauge reaching 100 starts its sequence;
    /// stress does so only in Normal mode.
    /// </summary>
    private void ProcessMassage(string partName)
    {
        float dt = Time.deltaTime;
        holdExpTimer += dt;

        // Subtracting 1 instead of zeroing keeps leftover time. A 1.3-second frame pays once and
        // leaves 0.3 toward the next tick.
        if (holdExpTimer >= 1f)
        {
            holdExpTimer -= 1f;

            SaveManager.Instance.CurrentData.totalPoseExp += 2;
            CheckUpperLowerUnlock();
            UpdatePoseSelectorUI();

            GameMainController.Instance.UpdateStatsPanel();
            GameMainController.Instance.ShowExpPopup(2);
            Debug.Log("+2 EXP");
        }

        // Minutes-style rates per pose index, 24 entries. Each 300 becomes a relax rate of 300 /
        // 60 = 5 per second before the part multiplier is applied.
        float[] durations =
{
    // Tool未使用
    300f, // Pose1
    300f, // Pose2
    300f, // Pose3
    300f, // Pose4

    // Upper2
    300f, // Pose5
    300f, // Pose6
    300f, // Pose7
    300f, // Pose8

    // Upper3
    300f, // Pose9
    300f, // Pose10
    300f, // Pose11
    300f, // Pose12

    // Upper4
    300f, // Pose13
    300f, // Pose14
    300f, // Pose15
    300f, // Pose16

    // Tool使用
    300f, // Pose17
    300f, // Pose18
    300f, // Pose19
    300f, // Pose20

    // 練習
    300f, // Pose21
    300f, // Pose22
    300f, // Pose23
    300f  // Pose24
};

        float relaxRate = durations[currentPoseIndex] / 60f;

        // リラックスの増加
        float relaxMultiplier = 1f;
        float stressMultiplier = 1f;

        // Multipliers per part. Head and Shoulder give 5 * 0.4 = 2 relax per second, Waist gives
        // 3, Ear gives 5 and Leg gives 0. A part name not listed keeps both multipliers at 1.
        switch (partName)
        {
            case "Head":
                relaxMultiplier = 0.4f;
                stressMultiplier = 4f;
                break;

            case "Ear":
                relaxMultiplier = 1f;
                stressMultiplier = 1f;
                break;

            case "Shoulder":
                relaxMultiplier = 0.4f;
                stressMultiplier = 4f;
                break;

            case "Waist":
                relaxMultiplier = 0.6f;
                stressMultiplier = 6f;
                break;

            case "Leg":
                relaxMultiplier = 0.0f;
                stressMultiplier =  0f;
                break;
        }

        currentRelaxValue += relaxRate * relaxMultiplier * dt;

        // ストレス増加
        float currentPoseDurationSeconds =
    currentPoseIndex < 2
        ? 90f
        : BaseSessionTime; // 通常は100秒

        float itemReduction = 0f;

        List<string> itemsOwned =
            SaveManager.Instance.CurrentData.itemsOwned;

        // The item reductions add up. Owning all five subtracts 90, leaving 10 for most poses and
        // 0 for poses 0 and 1.
        if (itemsOwned.Contains("Item1")) itemReduction += 10f;
        if (itemsOwned.Contains("Item2")) itemReduction += 10f;
        if (itemsOwned.Contains("Item3")) itemReduction += 25f;
        if (itemsOwned.Contains("Item4")) itemReduction += 15f;
        if (itemsOwned.Contains("Item5")) itemReduction += 30f;

        float adjustedDurationSeconds =
            currentPoseDurationSeconds - itemReduction;

        // Reductions larger than the base would make the rate negative, so the value is floored at
        // 0 and stress simply stops rising. With all items, pose 0 has 90 - 90 = 0.
        if (adjustedDurationSeconds < 0f)
            adjustedDurationSeconds = 0f;

        // Worked example: pose 4 held on Head with no items gives 100 / 60 * 4 ≈ 6.67 stress per
        // second, reaching 100 in about 15 seconds, while relax reaches 100 in 50 seconds at 2 per
        // second.
        float adjustedStressRate = adjustedDurationSeconds / 60f;

        currentStressValue +=
            adjustedStressRate * stressMultiplier * dt;

        // 最大値停止
        if (currentRelaxValue >= BaseSessionTime)
        {
            currentRelaxValue = BaseSessionTime;
            TriggerRelaxMax();
        }

        // 練習は停止
        if (currentStressValue >= BaseSessionTime)
        {
            currentStressValue = BaseSessionTime;

            if (currentMassageMode == MassageMode.Normal)
            {
                TriggerStressMax();
            }
        }
    }

    /// <summary>
    /// Lowers relax and stress by 1 per second each, floored at 0. For example, a stress value of
    /// 30 takes 30 idle seconds to empty.
    /// </summary>
    private void ApplyNaturalDecrease()
    {
        float dt = Time.deltaTime;

        float decreaseSpeed = 1f;

        currentRelaxValue = Mathf.Max(
            0f,
            currentRelaxValue - decreaseSpeed * dt
        );

        currentStressValue = Mathf.Max(
            0f,
            currentStressValue - decreaseSpeed * dt
        );
    }

    /// <summary>
    /// Adds 5 per second, so an empty gauge fills in 20 seconds of holding. Reaching 100 fires
    /// TriggerOverHeat once, because the isOverHeat check at the top then stops further growth.
    /// </summary>
    private void UpdateToolGauge()
    {
        if (isOverHeat)
        {
            return;
        }

        currentToolGauge += 5f * Time.deltaTime;

        currentToolGauge = Mathf.Clamp(
            currentToolGauge,
            0f,
            BaseSessionTime
        );

        if (currentToolGauge >= BaseSessionTime && !isOverHeat)
        {
            TriggerOverHeat();
        }
    }

    /// <summary>
    /// Chooses the overheat cut-in from the held part. In a tool pose, Waist gives OverHeat1 and
    /// Head gives OverHeat2. Leg held in practice poses 20 to 23 gives OverHeat3 to OverHeat6. Any
    /// other pairing, such as Shoulder in a tool pose, returns an empty string.
    /// </summary>
    private string GetOverHeatCutinName()
    {
        if (IsToolPose())
        {
            switch (currentUiMassagePart)
            {
                case "Waist":
                    return "OverHeat1";

                case "Head":
                    return "OverHeat2";
            }
        }

        if (currentUiMassagePart == "Leg")
        {
            switch (currentPoseIndex)
            {
                case 20:
                    return "OverHeat3";

                case 21:
                    return "OverHeat4";

                case 22:
                    return "OverHeat5";

                case 23:
                    return "OverHeat6";
            }
        }

        return "";
    }

    /// <summary>
    /// Always sets the overheat and sweat flags. The cut-in name maps to overlay types 1 to 6. With
    /// an empty name, no cut-in plays and currentOverHeatType keeps its previous value.
    /// UpdatePoseSelectorUI then shows the wipe button and the matching overlay.
    /// </summary>
    private void TriggerOverHeat()
    {
        isOverHeat = true;
        isSweating = true;

        string overHeatCutin =
            GetOverHeatCutinName();

        switch (overHeatCutin)
        {
            case "OverHeat1":
                currentOverHeatType = 1;
                break;
            case "OverHeat2":
                currentOverHeatType = 2;
                break;
            case "OverHeat3":
                currentOverHeatType = 3;
                break;
            case "OverHeat4":
                currentOverHeatType = 4;
                break;
            case "OverHeat5":
                currentOverHeatType = 5;
                break;
            case "OverHeat6":
                currentOverHeatType = 6;
                break;
        }

        if (!string.IsNullOrEmpty(overHeatCutin))
        {
            CutinController.Instance.PlayEventCutin(
                overHeatCutin
            );
        }

        UpdatePoseSelectorUI();
    }

    /// <summary>
    /// In Normal mode it counts the max, raises the saved relax total, adds pose EXP and rechecks
    /// unlocks. In both modes it refreshes the stats panel and runs the locked cut-in sequence.
    /// </summary>
    private void TriggerRelaxMax()
    {
        // 通常Sessionのみ
        if (currentMassageMode == MassageMode.Normal)
        {
            sessionRelaxMaxCount++;

            // 累計Relax回数
            SaveManager.Instance.CurrentData.totalRelaxCount++;

            AddPoseExpFromRelaxMax();
            CheckUpperLowerUnlock();
            UpdatePoseSelectorUI();
        }

        GameMainController.Instance.UpdateStatsPanel();

        StartCoroutine(RelaxMaxSequence());
    }

    /// <summary>
    /// Only normal poses 0 to 15 have an entry in poseExpRewards; other indices return without a
    /// gain. It does not recheck unlocks itself, so TriggerRelaxMax calls CheckUpperLowerUnlock
    /// right after it.
    /// </summary>
    private void AddPoseExpFromRelaxMax()
    {
        if (currentPoseIndex < 0 ||
            currentPoseIndex >= NormalPoseCount)
        {
            return;
        }

        int expGain = poseExpRewards[currentPoseIndex];

        // Pose経験値追加
        SaveManager.Instance.CurrentData.totalPoseExp += expGain;
        GameMainController.Instance.ShowExpPopup(expGain);

        Debug.Log($"Pose EXP +{expGain} / Total EXP = {SaveManager.Instance.CurrentData.totalPoseExp}");
    }

    /// <summary>
    /// Holds the game locked for 7 seconds while the Relax100 cut-in shows. It then drops relax to
    /// 30 instead of 0, so reaching the next max takes 70 more points, about 35 seconds on Head.
    /// </summary>
    private IEnumerator RelaxMaxSequence()
    {
        isGameLocked = true;
        currentRelaxValue = BaseSessionTime;
        UpdateGaugesUI();
        CutinController.Instance.PlayRelax100();

        yield return new WaitForSeconds(7f);

        CutinController.Instance.HideRelax100();

        currentRelaxValue = 30f;

        isGameLocked = false;

        UpdateGaugesUI();
    }

    /// <summary>
    /// Shared end path for stress reaching 100 and for the timer running out.
    /// </summary>
    private void TriggerStressMax()
    {
        StartCoroutine(StressMaxSequence());
    }

    /// <summary>
    /// Ends the session and leaves isGameLocked true, so nothing else runs until a new session or
    /// ForceEndSessionNoCoins resets it. After the "Stress100" talk it returns with a second
    /// argument of true, while both exit paths pass false.
    /// </summary>
    private IEnumerator StressMaxSequence()
    {
        isGameLocked = true;
        SoundManager.Instance.PlayTapLoop(false);

        isSessionActive = false;

        TalkController.Instance.StartTalkFile(
            "Stress100",
            () =>
            {
                GameMainController.Instance
                    .ReturnFromMassageRoom(
                        false,
                        true
                    );
            }
        );

        yield break;
    }

    /// <summary>
    /// Ignored while any locked sequence runs, including an exit already under way, so it cannot
    /// start twice.
    /// </summary>
    public void OnExitClicked()
    {
        if (isGameLocked) return;

        StartCoroutine(ExitSequence());
    }

    /// <summary>
    /// Practice exit restores the buttons and panel hidden by StartPracticeSession and clears the
    /// held part. It plays the pose's end talk, if one exists, then "TalkSleep", and then triggers
    /// "SleepFinished". Normal exit returns to the main controller, playing "RelaxEnd" first only
    /// after at least one relax max. The lock set here stays on in both paths.
    /// </summary>
    private IEnumerator ExitSequence()
    {
        isGameLocked = true;

        SoundManager.Instance.PlayTapLoop(false);

        // 練習モードは判定を使わない
        if (currentMassageMode == MassageMode.Practice)
        {
            saveButton.SetActive(true);
            loadButton.SetActive(true);

            if (poseSelectorPanel != null)
            {
                poseSelectorPanel.SetActive(true);
            }

            isSessionActive = false;

            currentUiMassagePart = "";

            ResetMassageStates();

            CutinController.Instance.ResetSubView();
            HideMassageIcon();

            string endCsv = GetPracticeEndCsv();

            if (!string.IsNullOrEmpty(endCsv))
            {
                TalkController.Instance.StartTalkFile(
                    endCsv,
                    () =>
                    {
                        TalkController.Instance.StartTalkFile(
                            "TalkSleep",
                            () =>
                            {
                                GameMainController.Instance.TriggerAfterAction(
                                    "SleepFinished"
                                );
                            }
                        );
                    }
                );
            }
            else
            {
                TalkController.Instance.StartTalkFile(
                    "TalkSleep",
                    () =>
                    {
                        GameMainController.Instance.TriggerAfterAction(
                            "SleepFinished"
                        );
                    }
                );
            }
            yield break;
        }

        // 通常Session
        if (sessionRelaxMaxCount >= 1)
        {
            isSessionActive = false;

            TalkController.Instance.StartTalkFile(
                "RelaxEnd",
                () =>
                {
                    GameMainController.Instance.ReturnFromMassageRoom(
                        false,
                        false
                    );
                }
            );
        }
        else
        {
            isSessionActive = false;

            GameMainController.Instance.ReturnFromMassageRoom(
                false,
                false
            );
        }
    }

    /// <summary>
    /// Only practice poses 20 to 23 have an end talk; any other index gives an empty string, and
    /// ExitSequence then goes straight to "TalkSleep".
    /// </summary>
    private string GetPracticeEndCsv()
    {
        switch (currentPoseIndex)
        {
            case 20: // Pose21
                return "pose21end";

            case 21: // Pose22
                return "pose22end";

            case 22: // Pose23
                return "pose23end";

            case 23: // Pose24
                return "pose24end";

            default:
                return "";
        }
    }

    /// <summary>
    /// Stops Update, unlocks the game and silences the tap loop, without playing a talk or calling
    /// ReturnFromMassageRoom.
    /// </summary>
    public void ForceEndSessionNoCoins()
    {
        isSessionActive = false;

        isGameLocked = false;

        SoundManager.Instance.PlayTapLoop(false);
    }

    /// <summary>
    /// Each Down handler resets the sub view before showing its own, so only one part's cut-in is
    /// visible at a time. Pressing a second part replaces currentUiMassagePart, but the first
    /// part's animator bool stays set until its Up handler runs.
    /// </summary>
    public void EarDown()
    {
        if (!isInputEnabled) return;

        CutinController.Instance.ResetSubView();

        currentUiMassagePart = "Ear";

        CutinController.Instance.ShowSubView("IsEarCutin");

        characterAnimator.SetBool("IsEarMassage", true);
    }

    public void EarUp()
    {
        currentUiMassagePart = "";

        CutinController.Instance.HideSubView();

        characterAnimator.SetBool("IsEarMassage", false);
    }

    public void HeadDown()
    {
        if (!isInputEnabled) return;

        CutinController.Instance.ResetSubView();

        currentUiMassagePart = "Head";

        CutinController.Instance.ShowSubView("IsHeadCutin");

        characterAnimator.SetBool("IsHeadMassage", true);
    }

    public void HeadUp()
    {
        holdExpTimer = 0f;

        currentUiMassagePart = "";

        CutinController.Instance.HideSubView();

        characterAnimator.SetBool("IsHeadMassage", false);
    }

    public void ShoulderDown()
    {
        if (!isInputEnabled) return;

        CutinController.Instance.ResetSubView();

        currentUiMassagePart = "Shoulder";

        CutinController.Instance.ShowSubView("IsShoulderCutin");

        characterAnimator.SetBool("IsShoulderMassage", true);
    }

    public void ShoulderUp()
    {
        holdExpTimer = 0f;

        currentUiMassagePart = "";

        CutinController.Instance.HideSubView();

        characterAnimator.SetBool("IsShoulderMassage", false);
    }

    public void WaistDown()
    {
        if (!isInputEnabled) return;

        CutinController.Instance.ResetSubView();

        currentUiMassagePart = "Waist";

        CutinController.Instance.ShowSubView("IsWaistCutin");

        characterAnimator.SetBool("IsWaistMassage", true);
    }

    public void WaistUp()
    {
        holdExpTimer = 0f;

        currentUiMassagePart = "";

        CutinController.Instance.HideSubView();

        characterAnimator.SetBool("IsWaistMassage", false);
    }

    public void LegDown()
    {
        if (!isInputEnabled) return;

        CutinController.Instance.ResetSubView();

        currentUiMassagePart = "Leg";

        CutinController.Instance.ShowSubView("IsLegCutin");

        characterAnimator.SetBool("IsLegMassage", true);
    }

    public void LegUp()
    {
        holdExpTimer = 0f;

        currentUiMassagePart = "";

        CutinController.Instance.HideSubView();

        characterAnimator.SetBool("IsLegMassage", false);
    }

    /// <summary>
    /// Silently ignores indices outside 0 to 23. Relax resets to 0 but stress does not. The
    /// animator and sub-view controller are swapped, and the held part, massage bools, sub view and
    /// hover icon are cleared. The allowed areas, sliders and selector UI are then rebuilt for the
    /// new pose.
    /// </summary>
    public void SelectPose(int poseIndex)
    {
        if (poseIndex < 0 ||
            poseIndex >= TotalPoseCount)
        {
            return;
        }

        currentPoseIndex = poseIndex;

        currentRelaxValue = 0f;

        if (characterAnimator != null &&
            poseAnimators != null &&
            poseIndex < poseAnimators.Length &&
            poseAnimators[poseIndex] != null)
        {
            characterAnimator.runtimeAnimatorController =
                poseAnimators[poseIndex];
        }

        if (poseCutinControllers != null &&
            poseIndex < poseCutinControllers.Length &&
            poseCutinControllers[poseIndex] != null)
        {
            CutinController.Instance.ChangeSubViewController(
                poseCutinControllers[poseIndex]
            );
        }

        currentUiMassagePart = "";

        ResetMassageStates();

        CutinController.Instance.ResetSubView();
        HideMassageIcon();

        CutinController.Instance.HideSubView();

        UpdateActiveMassageAreas();

        UpdateGaugesUI();

        UpdatePoseSelectorUI();
    }

    /// <summary>
    /// Copies the raw gauge values into the sliders. The time slider shows the remaining fraction
    /// scaled to 100; for example, 80 of 160 seconds shows 50. A negative max, used in practice or
    /// with Item5, shows a full bar.
    /// </summary>
    private void UpdateGaugesUI()
    {
        if (relaxSlider != null)
        {
            relaxSlider.value = currentRelaxValue;
        }

        if (stressSlider != null)
        {
            stressSlider.value = currentStressValue;
        }

        if (toolGaugeSlider != null)
        {
            toolGaugeSlider.value = currentToolGauge;
        }

        if (timeSlider != null)
        {
            // 練習モードはMAX表示に固定
            if (sessionTimeMax < 0f)
            {
                timeSlider.value = BaseSessionTime;
                return;
            }

            timeSlider.value =
                (sessionTimeRemaining / sessionTimeMax)
                * BaseSessionTime;
        }
    }

    /// <summary>
    /// Maps upper and lower to a normal pose. For example, U3-L2 is 2 * 4 + 1 = 9.
    /// </summary>
    private int GetPoseIndexFromUpperLower()
    {
        return currentUpperIndex * 4 + currentLowerIndex;
    }

    /// <summary>
    /// Rebuilds the labels and button visibility from the current indices and saved unlock counts.
    /// The tool button appears only on eligible normal poses, and the end-tool button only inside a
    /// tool pose. The next buttons hide at the last unlocked level; for example, with maxUpper 2
    /// the upper next button is hidden at index 1.
    /// </summary>
    private void UpdatePoseSelectorUI()
    {
        if (upperCurrentText != null)
        {
            upperCurrentText.text =
                $"Upper {currentUpperIndex + 1}";
        }

        if (lowerCurrentText != null)
        {
            lowerCurrentText.text =
                $"Lower {currentLowerIndex + 1}";
        }

        if (poseInfoText != null)
        {
            int poseNumber = currentPoseIndex + 1;

            if (IsToolPose())
            {
                poseInfoText.text =
                    $"Tool Pose {poseNumber}";
            }
            else if (IsPracticePose())
            {
                poseInfoText.text =
                    $"Practice Pose {poseNumber}";
            }
            else
            {
                string toolText = "";

                if (CanUseTool())
                {
                    toolText = "\nTool Available";
                }

                poseInfoText.text =
                    $"Pose {poseNumber}\n" +
                    $"Upper {currentUpperIndex + 1}\n" +
                    $"Lower {currentLowerIndex + 1}" +
                    toolText;
            }
        }

        bool canUseTool =
            CanUseTool() &&
            !IsToolPose() &&
            !IsPracticePose();

        if (toolButton != null)
        {
            toolButton.SetActive(canUseTool);
        }

        if (endToolButton != null)
        {
            endToolButton.SetActive(IsToolPose());
        }

        int maxUpper =
        SaveManager.Instance.CurrentData.maxUpperUnlocked;

        int maxLower =
            SaveManager.Instance.CurrentData.maxLowerUnlocked;

        if (upperPrevButton != null)
        {
            upperPrevButton.gameObject.SetActive(
                currentUpperIndex > 0
            );
        }

        if (upperNextButton != null)
        {
            upperNextButton.gameObject.SetActive(
                currentUpperIndex < maxUpper - 1
            );
        }

        if (lowerPrevButton != null)
        {
            lowerPrevButton.gameObject.SetActive(
                currentLowerIndex > 0
            );
        }

        if (lowerNextButton != null)
        {
            lowerNextButton.gameObject.SetActive(
                currentLowerIndex < maxLower - 1
            );
        }

        if (toolGaugeSlider != null)
        {
            toolGaugeSlider.gameObject.SetActive(
                UsesToolGauge()
            );
        }

        if (wipeSweatButton != null)
        {
            wipeSweatButton.SetActive(isSweating);
        }

        UpdateSweatOverlay();
    }

    /// <summary>
    /// True only for upper and lower indices of 2 or more, which covers exactly poses 10, 11, 14
    /// and 15, the four that GetToolPoseIndex maps to tool poses.
    /// </summary>
    private bool CanUseTool()
    {
        return currentUpperIndex >= 2 && currentLowerIndex >= 2;
    }

    /// <summary>
    /// Only tool and practice poses fill the tool gauge and show its slider.
    /// </summary>
    private bool UsesToolGauge()
    {
        return IsToolPose() || IsPracticePose();
    }

    private bool IsToolPose()
    {
        return currentPoseIndex >= ToolPoseStartIndex &&
               currentPoseIndex <= ToolPoseEndIndex;
    }

    private bool IsPracticePose()
    {
        return currentPoseIndex >= PracticePoseIndex &&
               currentPoseIndex <= PracticePoseEndIndex;
    }

    /// <summary>
    /// Uses the upper and lower indices rather than currentPoseIndex. It returns -1 for any pose
    /// without a tool variant, and EnterToolPose then does nothing.
    /// </summary>
    private int GetToolPoseIndex()
    {
        int poseIndex = GetPoseIndexFromUpperLower();

        switch (poseIndex)
        {
            case 10: return 16; // U3-L3
            case 11: return 17; // U3-L4
            case 14: return 18; // U4-L3
            case 15: return 19; // U4-L4
            default: return -1;
        }
    }

    private int GetNormalPoseFromToolPose()
    {
        switch (currentPoseIndex)
        {
            case 16:
                return 10; // U3-L3

            case 17:
                return 11; // U3-L4

            case 18:
                return 14; // U4-L3

            case 19:
                return 15; // U4-L4

            default:
                return -1;
        }
    }

    /// <summary>
    /// Returns from a tool pose to its normal pose, or does nothing outside tool poses. Overheat
    /// and sweat are cleared before SelectPose, so the refreshed UI hides the overlay and wipe
    /// button. Upper and lower are unchanged during tool poses, so the returned pose matches them.
    /// </summary>
    public void ExitToolPose()
    {
        int returnPoseIndex =
            GetNormalPoseFromToolPose();

        if (returnPoseIndex < 0)
        {
            return;
        }

        isSweating = false;
        isOverHeat = false;
        currentToolGauge = 0f;
        currentOverHeatType = 0;

        SelectPose(returnPoseIndex);

        UpdatePoseSelectorUI();
    }

    /// <summary>
    /// Clears the gauge and overheat right away, but the pose changes only after ToolPoseTransition
    /// waits 1.5 seconds. The UI refresh here therefore still reflects the normal pose.
    /// </summary>
    public void EnterToolPose()
    {
        int toolPoseIndex = GetToolPoseIndex();

        if (toolPoseIndex < 0) return;

        // ここでは開始しない
        currentToolGauge = 0f;
        isOverHeat = false;
        isSweating = false;

        StartCoroutine(
            ToolPoseTransition(toolPoseIndex)
        );

        UpdatePoseSelectorUI();
    }

    /// <summary>
    /// Plays the start cut-in for the target tool pose, waits 1.5 seconds, then selects that pose.
    /// An index outside 16 to 19 skips the cut-in, but SelectPose still receives it.
    /// </summary>
    private IEnumerator ToolPoseTransition(int toolPoseIndex)
    {
        switch (toolPoseIndex)
        {
            case 16: // U3-L3 Tool
                CutinController.Instance.PlayEventCutin("Pose17Start");
                break;

            case 17: // U3-L4 Tool
                CutinController.Instance.PlayEventCutin("Pose18Start");
                break;

            case 18: // U4-L3 Tool
                CutinController.Instance.PlayEventCutin("Pose19Start");
                break;

            case 19: // U4-L4 Tool
                CutinController.Instance.PlayEventCutin("Pose20Start");
                break;
        }

        // 1.5秒待機
        yield return new WaitForSeconds(1.5f);

        // そのままポーズ遷移開始
        SelectPose(toolPoseIndex);

        UpdatePoseSelectorUI();
    }

    /// <summary>
    /// Steps forward and wraps to 0 at the unlocked count. With maxUpper 3 the steps are 0, 1, 2,
    /// 0. A pre-upper cut-in plays on every forward step into uppers 2 to 4, not only the first
    /// time one unlocks. A count of 0 or 1 keeps the index at 0.
    /// </summary>
    public void UpperNext()
    {
        int previousUpper = currentUpperIndex;

        currentUpperIndex++;

        int maxUpper =
            SaveManager.Instance.CurrentData.maxUpperUnlocked;

        if (currentUpperIndex >= maxUpper)
        {
            currentUpperIndex = 0;
        }

        // ✅ 解放カットイン
        if (previousUpper == 0 && currentUpperIndex == 1)
        {
            CutinController.Instance.PlayEventCutin("PreUpper2");
        }
        else if (previousUpper == 1 && currentUpperIndex == 2)
        {
            CutinController.Instance.PlayEventCutin("PreUpper3");
        }
        else if (previousUpper == 2 && currentUpperIndex == 3)
        {
            CutinController.Instance.PlayEventCutin("PreUpper4");
        }

        SelectPose(GetPoseIndexFromUpperLower());
        UpdatePoseSelectorUI();
    }

    /// <summary>
    /// Clamps at 0 instead of wrapping, so pressing it at upper 1 just reselects the same pose and
    /// resets relax.
    /// </summary>
    public void UpperPrev()
    {
        currentUpperIndex--;

        if (currentUpperIndex < 0)
        {
            currentUpperIndex = 0;
        }

        SelectPose(GetPoseIndexFromUpperLower());
        UpdatePoseSelectorUI();
    }

    /// <summary>
    /// Uses the same wrap and cut-in rules as UpperNext, bounded by maxLowerUnlocked and playing
    /// the pre-lower cut-ins.
    /// </summary>
    public void LowerNext()
    {
        int previousLower = currentLowerIndex;

        currentLowerIndex++;

        int maxLower =
            SaveManager.Instance.CurrentData.maxLowerUnlocked;

        if (currentLowerIndex >= maxLower)
        {
            currentLowerIndex = 0;
        }

        // ✅ 解放カットイン
        if (previousLower == 0 && currentLowerIndex == 1)
        {
            CutinController.Instance.PlayEventCutin("PreLower2");
        }
        else if (previousLower == 1 && currentLowerIndex == 2)
        {
            CutinController.Instance.PlayEventCutin("PreLower3");
        }
        else if (previousLower == 2 && currentLowerIndex == 3)
        {
            CutinController.Instance.PlayEventCutin("PreLower4");
        }

        SelectPose(GetPoseIndexFromUpperLower());
        UpdatePoseSelectorUI();
    }

    /// <summary>
    /// Clamps at 0 like UpperPrev.
    /// </summary>
    public void LowerPrev()
    {
        currentLowerIndex--;

        if (currentLowerIndex < 0)
        {
            currentLowerIndex = 0;
        }

        SelectPose(GetPoseIndexFromUpperLower());
        UpdatePoseSelectorUI();
    }

    /// <summary>
    /// Clears overheat so the tool gauge can refill from 0 on the next hold. It then hides the sub
    /// view and refreshes the sliders, the overlay and the wipe button.
    /// </summary>
    public void WipeSweat()
    {
        isSweating = false;
        isOverHeat = false;
        currentToolGauge = 0f;
        currentOverHeatType = 0;

        CutinController.Instance.HideSubView();

        UpdateGaugesUI();
        UpdatePoseSelectorUI();
    }

    /// <summary>
    /// Turns every overlay off first so at most one shows. Type 0, or no sweating, leaves them all
    /// off.
    /// </summary>
    private void UpdateSweatOverlay()
    {
        sweatOverlay1.SetActive(false);
        sweatOverlay2.SetActive(false);
        sweatOverlay3.SetActive(false);
        sweatOverlay4.SetActive(false);
        sweatOverlay5.SetActive(false);
        sweatOverlay6.SetActive(false);

        if (!isSweating)
        {
            return;
        }

        switch (currentOverHeatType)
        {
            case 1:
                sweatOverlay1.SetActive(true);
                break;

            case 2:
                sweatOverlay2.SetActive(true);
                break;

            case 3:
                sweatOverlay3.SetActive(true);
                break;

            case 4:
                sweatOverlay4.SetActive(true);
                break;

            case 5:
                sweatOverlay5.SetActive(true);
                break;

            case 6:
                sweatOverlay6.SetActive(true);
                break;
        }
    }

    private float GetSessionTime()
    {
        List<string> itemsOwned =
            SaveManager.Instance.CurrentData.itemsOwned;

        // アイテム5
        // 時間制限なし
        if (itemsOwned.Contains("Item5"))
        {
            return -1f; // 制限なし判定用
        }

        float result =
            BaseSessionTime;

        // アイテム2
        // +60秒
        if (itemsOwned.Contains("Item2"))
        {
            result += 60f;
        }

        // アイテム4
        // +60秒
        if (itemsOwned.Contains("Item4"))
        {
            result += 60f;
        }

        return result;
    }

    /// <summary>
    /// Counts down only in timed normal sessions. It is skipped for practice poses and when
    /// sessionTimeMax is negative. Time-up fires once per session, guarded by isTimeUp, and ends
    /// the session the same way stress does.
    /// </summary>
    private void UpdateTimer()
    {
        // 練習モードは無制限
        if (IsPracticePose())
        {
            return;
        }

        // 時間制限なし
        if (sessionTimeMax < 0f)
        {
            return;
        }

        sessionTimeRemaining -= Time.deltaTime;

        if (sessionTimeRemaining <= 0f)
        {
            sessionTimeRemaining = 0f;

            if (!isTimeUp)
            {
                isTimeUp = true;

                TriggerTimeUp();
            }
        }
    }

    private void TriggerTimeUp()
    {
        TriggerStressMax();
    }

    /// <summary>
    /// Normal mode awards relax EXP, ends on stress or time-up and exits through the main
    /// controller. Practice mode does none of these and exits through the sleep talk.
    /// </summary>
    public enum MassageMode
    {
        Normal,
        Practice
    }
}

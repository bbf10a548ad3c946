/*
 * Loads a choice definition from a CSV resource and shows its message and up to four answer
 * buttons on one panel. ShowChoiceFile picks the resource. LoadChoiceCsv reads the header and
 * first data row into parallel lists, and DisplayChoices binds one button per entry. Clicking a
 * button hides the panel and starts the chosen talk through TalkController. When that talk
 * finishes, the after-action saved at click time is handed to GameMainController, so
 * selectedAfterAction always reflects the most recent click.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ChoicePanelController : MonoBehaviour
{
    [Header("Choice UI")]
    public GameObject choicePanel;
    public TextMeshProUGUI messageText;
    public Button[] choiceButtons;

    /// <summary>
    /// nextTalkNames, afterActions and the local choiceTexts list are filled together, so index i
    /// in each refers to the same visible button.
    /// </summary>
    private readonly List<string> nextTalkNames = new List<string>();
    private List<string> afterActions = new List<string>();
    private string selectedAfterAction;

    public static ChoicePanelController Instance { get; private set; }

    /// <summary>
    /// Only the first instance becomes Instance; any later one destroys its whole GameObject, not
    /// just this component.
    /// </summary>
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

    private void Start()
    {
        // The panel is hidden at start so nothing shows until ShowChoiceFile supplies content.
        if (choicePanel != null)
        {
            choicePanel.SetActive(false);
        }
    }

    /// <summary>
    /// 前の選択肢で選んだNextTalkからこのCSVを呼ぶ入口
    /// </summary>
    public void ShowChoiceFile(string choiceId)
    {
        // A request for Practice is redirected to the PracticeLocked file until GameMainController
        // reports practice unlocked; the CSV is then loaded from Resources under Choices/ with the
        // final id.
        if (choiceId == "Practice" && !GameMainController.Instance.IsPracticeUnlocked())
        {
            choiceId = "PracticeLocked";
        }

        TextAsset choiceCsv = Resources.Load<TextAsset>("Choices/" + choiceId);

        if (choiceCsv == null)
        {
            Debug.LogError("Choice CSV Not Found : " + choiceId);
            return;
        }

        LoadChoiceCsv(choiceCsv);
    }

    /// <summary>
    /// Only the first line (headers) and the second line (one choice set) are read, and any later
    /// lines are ignored. Lines are split on '\n' alone, so a trailing '\r' from Windows line
    /// endings is removed by the Trim calls.
    /// </summary>
    private void LoadChoiceCsv(TextAsset csv)
    {
        nextTalkNames.Clear();
        afterActions.Clear();

        string[] lines = csv.text.Split('\n');

        if (lines.Length < 2)
        {
            Debug.LogError("Choice CSV has no data : " + csv.name);
            return;
        }

        Dictionary<string, int> headerMap = CreateHeaderMap(lines[0]);

        string dataLine = lines[1].Trim();

        if (string.IsNullOrWhiteSpace(dataLine))
        {
            Debug.LogError("Choice CSV data is empty : " + csv.name);
            return;
        }

        // Values are split on every comma with no quoting, so a message or choice text cannot
        // itself contain a comma.
        string[] parts = dataLine.Split(',');

        string message = GetCsvValue(parts, headerMap, "Message");

        List<string> choiceTexts = new List<string>();
        nextTalkNames.Clear();

        // Columns ChoiceText1..4, NextTalk1..4 and AfterTalk1..4 are looked up by header name, so
        // column order in the file does not matter, and a missing column yields an empty string.
        for (int i = 1; i <= 4; i++)
        {
            string choiceText = GetCsvValue(parts, headerMap, "ChoiceText" + i);
            string nextTalk = GetCsvValue(parts, headerMap, "NextTalk" + i);
            string afterTalk = GetCsvValue(parts, headerMap, "AfterTalk" + i);

            Debug.Log($"Choice{i} " + "AfterAction : " + afterTalk);

            // For the PracticeChoice file, choice i is skipped before the text check unless enough
            // days have passed, so a locked entry never takes a button slot; e.g. on day 12 only
            // choices 1 and 2 remain, and they become buttons 0 and 1.
            if (csv.name == "PracticeChoice")
            {
                if (!IsPracticeChoiceAvailable(i))
                {
                    continue;
                }
            }

            // A blank ChoiceText drops the whole entry, and later entries shift down to fill the
            // gap.
            if (!string.IsNullOrWhiteSpace(choiceText))
            {
                choiceTexts.Add(choiceText);
                nextTalkNames.Add(nextTalk);
                afterActions.Add(afterTalk);
            }
        }

        DisplayChoices(message, choiceTexts);
    }

    private void DisplayChoices(string message, List<string> choiceTexts)
    {
        if (choicePanel == null)
        {
            Debug.LogError("ChoicePanel is not assigned.");
            return;
        }

        messageText.text = message;
        choicePanel.SetActive(true);

        // Buttons beyond the choice count are hidden, and entries beyond the number of buttons are
        // never shown.
        for (int i = 0; i < choiceButtons.Length; i++)
        {
            Button button = choiceButtons[i];

            // Listeners are cleared each time so a reused button does not also fire handlers bound
            // for an earlier panel.
            button.onClick.RemoveAllListeners();

            bool active = i < choiceTexts.Count;
            button.gameObject.SetActive(active);

            if (!active) continue;

            // A for loop shares one variable across iterations, so the lambda captures this copy;
            // without it every button would report the final value of i.
            int selectedIndex = i;

            TextMeshProUGUI label = button.GetComponentInChildren<TextMeshProUGUI>();

            if (label != null)
            {
                label.text = choiceTexts[selectedIndex];
            }

            button.onClick.AddListener(() =>
            {
                OnChoiceSelected(selectedIndex);
            });
        }
    }

    /// <summary>
    /// Uses the saved day counter: choices 1 to 4 need at least 5, 10, 20 and 30 days respectively,
    /// and any other number is never available.
    /// </summary>
    private bool IsPracticeChoiceAvailable(int choiceNumber)
    {
        int playCount = SaveManager.Instance.CurrentData.day;

        switch (choiceNumber)
        {
            case 1:
                return playCount >= 5;

            case 2:
                return playCount >= 10;

            case 3:
                return playCount >= 20;

            case 4:
                return playCount >= 30;

            default:
                return false;
        }
    }

    private void OnChoiceSelected(int selectedIndex)
    {
        Debug.Log(
            $"Choice click index={selectedIndex}, " +
            $"NextTalkCount={nextTalkNames.Count}, " +
            $"AfterActionCount={afterActions.Count}"
        );
        // An index outside either list is logged and ignored, and the panel stays open.
        if (
            selectedIndex < 0 ||
            selectedIndex >= nextTalkNames.Count ||
            selectedIndex >= afterActions.Count
        )
        {
            Debug.LogError(
                "Choice index is invalid. " +
                $"index={selectedIndex}, " +
                $"NextTalkCount={nextTalkNames.Count}, " +
                $"AfterActionCount={afterActions.Count}"
            );

            return;
        }
        string nextTalk = nextTalkNames[selectedIndex];
        // Kept in a field because it is only used after the talk started below finishes, in
        // OnChoiceTalkComplete.
        selectedAfterAction = afterActions[selectedIndex];

        choicePanel.SetActive(false);

        Debug.Log("Choice Selected : " + nextTalk + ", AfterAction : " + selectedAfterAction);

        TalkController.Instance.StartTalkFile(nextTalk, OnChoiceTalkComplete);
    }

    /// <summary>
    /// Maps each normalized header to its column index; if two headers normalize to the same key,
    /// the later column wins.
    /// </summary>
    private Dictionary<string, int> CreateHeaderMap(string headerLine)
    {
        Dictionary<string, int> headerMap = new Dictionary<string, int>();

        string[] headers = headerLine.Trim().Split(',');

        for (int i = 0; i < headers.Length; i++)
        {
            string key = NormalizeHeader(headers[i]);
            headerMap[key] = i;
        }

        return headerMap;
    }

    /// <summary>
    /// Returns an empty string, never null, for an unknown header or for a row too short to reach
    /// that column.
    /// </summary>
    private string GetCsvValue(
        string[] parts,
        Dictionary<string, int> headerMap,
        string headerName
    )
    {
        string key = NormalizeHeader(headerName);

        if (!headerMap.TryGetValue(key, out int index))
        {
            return "";
        }

        if (index < 0 || index >= parts.Length)
        {
            return "";
        }

        return parts[index].Trim();
    }

    /// <summary>
    /// Strips surrounding whitespace, a leading UTF-8 byte-order mark (U+FEFF) and trailing colons
    /// or semicolons, so a header written as "Message:" matches a lookup for "Message".
    /// </summary>
    private string NormalizeHeader(string header)
    {
        return header.Trim().TrimStart('\uFEFF').TrimEnd(':', ';');
    }

    /// <summary>
    /// Callback passed to StartTalkFile; it runs the after-action of the last selected choice.
    /// </summary>
    private void OnChoiceTalkComplete()
    {
        Debug.Log("AfterAction Execute : " + selectedAfterAction);
        
        GameMainController.Instance.TriggerAfterAction(selectedAfterAction);
    }
}

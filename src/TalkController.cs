/*
 * Plays a scripted conversation loaded from a CSV text asset in Resources. StartTalkFile parses
 * the rows into DialogueLine records, opens the panel and shows the first row. After that, each
 * left click read in Update either finishes typing the current row or moves to the next one.
 * Showing a row applies its sound, BGM, cut-in, character and background columns, types its text
 * one character at a time, and replays short scale or position animations on the character and the
 * dialogue box. After the last row the panel closes and the callback given to StartTalkFile runs.
 * Only one conversation is tracked at a time, so a new StartTalkFile call replaces the rows,
 * position and callback of any running one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using TMPro;

public class TalkController : MonoBehaviour
{
    /// <summary>
    /// One parsed CSV row. Each string field holds the trimmed cell of its column, or an empty
    /// string when the header lacks that column or the row is short. talkNum is 0 when its cell is
    /// not an integer.
    /// </summary>
    [Serializable]
    public class DialogueLine
    {
        public int talkNum;
        public string speaker;
        public string text;
        public string spriteName;
        public string sceneName;
        public string seName;
        public string bgmName;
        public string cutinName;
        public string choiceType;
        public string endTransition;
        public string motion;
    }

    [Header("UI References")]
    public GameObject talkPanel;
    public Image backgroundDisplay;
    public Image characterDisplay;
    public TextMeshProUGUI nameText;
    public TextMeshProUGUI dialogueText;
    public GameObject nextMark;
    public TextMeshProUGUI dayText;
    public TextMeshProUGUI coinText;
    
    /// <summary>
    /// Set while the panel is opening or closing; Update ignores clicks during that time.
    /// </summary>
    private bool isTransitioning = false;
    /// <summary>
    /// Set once the first row is shown and cleared when closing starts; clicks count only while it
    /// is set.
    /// </summary>
    private bool isWaitingForClick = false;
    /// <summary>
    /// Index of the row on screen. AdvanceDialogue moves it up to endLineIndex, the last row, and a
    /// click on that row starts closing.
    /// </summary>
    private int currentLineIndex = 0;
    private int endLineIndex;

    [Header("Talk Motion")]
    [SerializeField] private RectTransform dialogueOutline;

    [Header("Sprite Lists")]
    public List<Sprite> characterSprites = new List<Sprite>();
    public List<Sprite> backgroundSprites = new List<Sprite>();

    private List<DialogueLine> dialogueLines = new List<DialogueLine>();
    /// <summary>
    /// Sprite name of the last shown character, used to decide whether a row changes the character
    /// and should pop it. It is cleared when a row shows no character.
    /// </summary>
    private string previousSpriteName = "";
    private Action onTalkComplete;
    [SerializeField] private float textSpeed = 0.03f;
    /// <summary>
    /// Handles of the running animations. Each Play method stops its own previous routine before
    /// starting a new one, so repeated triggers restart an animation instead of stacking it.
    /// </summary>
    private Coroutine talkBoxCoroutine;
    private Coroutine characterJumpCoroutine;
    private Coroutine characterShakeCoroutine;
    private Coroutine characterZoomCoroutine;
    private Coroutine characterPopCoroutine;
    private Coroutine typingCoroutine;
    /// <summary>
    /// Rest scale of the dialogue box and rest position of the character. Both are captured on
    /// first use and kept for the component's life, so an animation interrupted mid-motion cannot
    /// turn its offset into the new rest.
    /// </summary>
    private Vector3? talkBoxRestScale;
    private Vector3? characterRestPosition;
    /// <summary>
    /// True while TypeText is still adding characters; the next click then completes the text
    /// instead of advancing.
    /// </summary>
    private bool isTyping = false;

    public static TalkController Instance { get; private set; }

    /// <summary>
    /// Keeps the first instance as Instance and destroys the GameObject of any later one, so other
    /// classes reach this controller through the static property.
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
            return;
        }
    }

    private void Start()
    {
        if (talkPanel != null)
        {
            talkPanel.SetActive(false);
        }
    }

    private void Update()
    {
        // Clicks are read only after a talk is open, and not while it is opening or closing.
        if (!isWaitingForClick) return;
        if (isTransitioning) return;

        if (Mouse.current != null && Mouse.current.leftButton.wasPressedThisFrame)
        {
            AdvanceDialogue();
        }
    }

    public void StartTalkFile(string csvName, Action onComplete)
    { 
        // Cleared first, so a missing or empty file leaves no value from the previous talk.
        LastEndTransition = "";
        TextAsset csv = Resources.Load<TextAsset>(csvName);

        // A missing asset or a file with no rows still runs the callback at once, so callers
        // continue their flow without a conversation.
        if (csv == null)
        {
            Debug.LogError($"CSV not found : {csvName}");
            onComplete?.Invoke();
            return;
        }

        ParseCsv(csv);

        if (dialogueLines.Count == 0)
        {
            Debug.LogWarning($"No dialogue found in {csvName}");
            onComplete?.Invoke();
            return;
        }

        if (dialogueLines.Count > 0)
        {
            // The EndTransition column of the last row is exposed for the caller to read after the
            // talk. Cells in that column on other rows are not used here.
            LastEndTransition = dialogueLines[dialogueLines.Count - 1].endTransition;
        }
        
        currentLineIndex = 0;
        endLineIndex = dialogueLines.Count - 1;
        onTalkComplete = onComplete;

        StartCoroutine(StartDialogueSequence());
    }

    private void ParseCsv(TextAsset csv)
    {
        dialogueLines.Clear();

        // Rows are split on line feeds only. The Trim below removes the carriage return that
        // Windows line endings leave at the end of each row.
        string[] lines = csv.text.Split('\n');

        // A file with only a header, or an empty file, gives no rows.
        if (lines.Length < 2)
        {
            Debug.LogWarning("CSVにデータ行がありません");
            return;
        }

        Dictionary<string, int> headerMap = new Dictionary<string, int>();

        string[] headers = lines[0].Trim().Split(',');

        for (int h = 0; h < headers.Length; h++)
        {
            string headerName = NormalizeHeader(headers[h]);
            // Header lookup is case-sensitive, and a repeated header name maps to its last column.
            headerMap[headerName] = h;
        }

        for (int i = 1; i < lines.Length; i++)
        {
            string line = lines[i].Trim();
            if (string.IsNullOrWhiteSpace(line)) continue;

            string[] parts = line.Split(',');
            DialogueLine d = new DialogueLine();

            // A non-numeric or missing talk_num leaves 0. Each lookup of a header that the file
            // lacks logs a warning, once per row.
            int.TryParse(GetCsvValue(parts, headerMap, "talk_num"), out d.talkNum);
            d.speaker = GetCsvValue(parts, headerMap, "Name");
            // A literal backslash followed by n in the cell becomes a line break, so Hello\nWorld
            // shows on two lines.
            d.text = GetCsvValue(parts, headerMap, "Text").Replace("\\n", "\n");
            d.spriteName = GetCsvValue(parts, headerMap, "Sprite");
            d.sceneName = GetCsvValue(parts, headerMap, "Scenes");
            d.seName = GetCsvValue(parts, headerMap, "SE");
            d.bgmName = GetCsvValue(parts, headerMap, "BGM");
            d.cutinName = GetCsvValue(parts, headerMap, "CutinName");
            d.choiceType = GetCsvValue(parts, headerMap, "ChoiceType");
            d.endTransition = GetCsvValue(parts, headerMap, "EndTransition");
            d.motion = GetCsvValue(parts, headerMap, "Motion");

            dialogueLines.Add(d);
        }

        Debug.Log($"Loaded dialogue lines : {dialogueLines.Count}");
    }

    public string LastEndTransition { get; private set; }

    private string NormalizeHeader(string header)
    {
        // Removes surrounding whitespace, a leading byte-order mark from a UTF-8 file, and
        // trailing colons or semicolons. For example, a header cell written as Name: with spaces
        // matches Name.
        return header.Trim()
            .TrimStart('\uFEFF')
            .TrimEnd(':', ';');
    }
    
    string GetCsvValue(string[] parts, Dictionary<string, int> headerMap, string headerName)
    {
        // The requested name goes through the same normalisation as the file's headers, so both
        // sides compare alike.
        string key = NormalizeHeader(headerName);

        if (!headerMap.TryGetValue(key, out int index))
        {
            Debug.LogWarning($"CSV Header Not Found : {headerName}");
            return "";
        }

        // A row with fewer cells than the header gives empty strings for the missing columns.
        if (index < 0 || index >= parts.Length)
        {
            return "";
        }

        return parts[index].Trim();
    }

    /// <summary>
    /// The flags are set before the panel opens and released after the first row is shown. All of
    /// this runs before the first yield, so it completes inside the StartCoroutine call.
    /// </summary>
    IEnumerator StartDialogueSequence()
    {
        isTransitioning = true;
        isWaitingForClick = false;

        // The day and coin texts are refreshed once per talk, not once per row.
        UpdateHUD();

        talkPanel.SetActive(true);

        ShowLine(currentLineIndex);

        isTransitioning = false;
        isWaitingForClick = true;

        yield return null;
    }

    IEnumerator EndDialogueSequence()
    {
        isTransitioning = true;
        isWaitingForClick = false;

        talkPanel.SetActive(false);

        // The callback may start another talk. Its StartDialogueSequence runs to its first yield
        // immediately, reopening the panel and re-enabling clicks before this routine resumes and
        // clears isTransitioning.
        onTalkComplete?.Invoke();

        yield return null;

        isTransitioning = false;
    }

    void AdvanceDialogue()
    {
        DialogueLine line = dialogueLines[currentLineIndex];
        
        // A click during typing only stops the typing routine and shows the whole text; the next
        // click advances.
        if (isTyping)
        {
            if (typingCoroutine != null)
                StopCoroutine(typingCoroutine);
                
            dialogueText.text = line.text;
            isTyping = false;
            return;
        }

        // On the last row a click starts closing instead of advancing, so currentLineIndex never
        // goes past endLineIndex.
        if (currentLineIndex < endLineIndex)
        {
            currentLineIndex++;
            ShowLine(currentLineIndex);
        }
        else
        {
            StartCoroutine(EndDialogueSequence());
        }
    }

    void ShowLine(int index)
    {
        if (index < 0 || index >= dialogueLines.Count) return;

        DialogueLine line = dialogueLines[index];

        // A row with a ChoiceType hands control to the choice panel with that value. It returns
        // before the row's text, sound, sprites or next mark are applied.
        if (!string.IsNullOrEmpty(line.choiceType))
        {
            Debug.Log("ChoiceType : " + line.choiceType);
            ChoicePanelController.Instance.ShowChoiceFile(line.choiceType);
            return;
        }

        if (!string.IsNullOrEmpty(line.seName))
        {
            SoundManager.Instance.PlaySE(line.seName);
        }

        if (!string.IsNullOrEmpty(line.bgmName))
        {
            // The BGM value STOP stops the music; any other value is passed on as a track name.
            if (line.bgmName == "STOP")
            {
                SoundManager.Instance.StopBGM();
            }
            else
            {
                SoundManager.Instance.PlayBGM(line.bgmName);
            }
        }

        if (!string.IsNullOrEmpty(line.cutinName))
        {
            CutinController.Instance.PlayEventCutin(line.cutinName);
        }

        nameText.text = line.speaker;

        // Stopping the previous typing routine keeps two routines from writing into the same text.
        if (typingCoroutine != null)
            StopCoroutine(typingCoroutine);

        typingCoroutine = StartCoroutine(TypeText(line.text));

        Sprite foundSprite = FindCharacterSprite(line.spriteName);
        // This is compared before previousSpriteName is updated below, so a row with the same
        // sprite as the row before it does not pop.
        bool characterChanged = previousSpriteName != line.spriteName;

        // A blank or unknown sprite name hides the character and clears previousSpriteName. The
        // next found sprite then pops even if it matches the one shown before the gap.
        if (foundSprite != null)
        {
            characterDisplay.sprite = foundSprite;
            characterDisplay.gameObject.SetActive(true);
            
            if (characterChanged)
            {
                PlayCharacterPop();
            }

            // A motion runs only while a character is shown. With Pop on a newly changed
            // character, it simply restarts the same pop.
            if (!string.IsNullOrEmpty(line.motion))
            {
                Debug.Log("Motion = " + line.motion);
                PlayCharacterMotion(line.motion);
            }
            previousSpriteName = line.spriteName;
        }
        else
        {
            characterDisplay.gameObject.SetActive(false);
            previousSpriteName = "";
        }
        
        // A blank or unknown scene name hides the background rather than keeping the previous one.
        Sprite foundBg = FindBackgroundSprite(line.sceneName);

        if (foundBg != null)
        {
            backgroundDisplay.sprite = foundBg;
            backgroundDisplay.gameObject.SetActive(true);
        }
        else
        {
            backgroundDisplay.gameObject.SetActive(false);
        }

        if (nextMark != null)
        {
            // The next mark shows on every row except the last.
            nextMark.SetActive(index < endLineIndex);
        }
        
        PlayTalkBoxPop();
    }

    void PlayCharacterMotion(string motionName)
    {
        // Motion names match exactly, including case; any other value does nothing.
        switch (motionName)
        {
            case "Pop":
                PlayCharacterPop();
                break;

            case "Shake":
                PlayCharacterShake();
                break;

            case "Jump":
                PlayCharacterJump();
                break;

            case "Zoom":
                PlayCharacterZoom();
                break;
        }
    }

    void PlayTalkBoxPop()
    {
        if (talkBoxCoroutine != null)
            StopCoroutine(talkBoxCoroutine);

        talkBoxCoroutine = StartCoroutine(TalkBoxPopRoutine());
    }
    
    void PlayCharacterJump()
    {
        if (characterJumpCoroutine != null)
            StopCoroutine(characterJumpCoroutine);

        characterJumpCoroutine = StartCoroutine(CharacterJumpRoutine());
    }

    /// <summary>
    /// Half a sine wave: up to 30 units high at 0.125 s and back to the rest position at 0.25 s.
    /// The jump and the shake keep the position first seen as their rest, so a restart mid-motion
    /// starts from it again.
    /// </summary>
    IEnumerator CharacterJumpRoutine()
    {
        RectTransform rt = characterDisplay.GetComponent<RectTransform>();
        Vector3 basePos = characterRestPosition ??= rt.localPosition;

        float time = 0f;
        float height = 30f;
        float duration = 0.25f;

        while (time < duration)
        {
            time += Time.deltaTime;
            float offset = Mathf.Sin(time / duration * Mathf.PI) * height;

            rt.localPosition = basePos + new Vector3(0f, offset, 0f);
            yield return null;
        }

        rt.localPosition = basePos;
    }

    void PlayCharacterShake()
    {
        if (characterShakeCoroutine != null)
            StopCoroutine(characterShakeCoroutine);

        characterShakeCoroutine = StartCoroutine(CharacterShakeRoutine());
    }
    
    /// <summary>
    /// Moves the character along x in a sine wave with amplitude 12 at 50 radians per second. Over
    /// 0.25 s the phase reaches about 12.5 radians, close to two full swings, and the position then
    /// snaps back to rest.
    /// </summary>
    IEnumerator CharacterShakeRoutine()
    {
        RectTransform rt = characterDisplay.GetComponent<RectTransform>();
        Vector3 basePos = characterRestPosition ??= rt.localPosition;

        float duration = 0.25f;
        float elapsed = 0f;

        float power = 12f;
        float speed = 50f;

        while (elapsed < duration)
        {
            elapsed += Time.deltaTime;

            float offsetX = Mathf.Sin(elapsed * speed) * power;

            rt.localPosition = basePos + new Vector3(offsetX, 0f, 0f);

            yield return null;
        }

        rt.localPosition = basePos;
    }

    void PlayCharacterZoom()
    {
        if (characterZoomCoroutine != null)
            StopCoroutine(characterZoomCoroutine);

        characterZoomCoroutine = StartCoroutine(CharacterZoomRoutine());
    }

    /// <summary>
    /// Scales the character from 0.85 up to 1.2 in 0.08 s, then back to 1 in 0.12 s. Lerp clamps
    /// the overshoot of t on the last frame, and the base is always scale 1 rather than a captured
    /// rest scale.
    /// </summary>
    IEnumerator CharacterZoomRoutine()
    {
        RectTransform rt = characterDisplay.GetComponent<RectTransform>();

        if (rt == null)
            yield break;

        Vector3 baseScale = Vector3.one;

        rt.localScale = baseScale * 0.85f;

        float time = 0f;
        float inDuration = 0.08f;

        while (time < inDuration)
        {
            time += Time.deltaTime;

            rt.localScale = Vector3.Lerp(
                baseScale * 0.85f,
                baseScale * 1.2f,
                time / inDuration
            );

            yield return null;
        }

        time = 0f;
        float outDuration = 0.12f;

        while (time < outDuration)
        {
            time += Time.deltaTime;

            rt.localScale = Vector3.Lerp(
                baseScale * 1.2f,
                baseScale,
                time / outDuration
            );

            yield return null;
        }

        rt.localScale = baseScale;
    }

    IEnumerator TalkBoxPopRoutine()
    {
        if (dialogueOutline == null) yield break;

        RectTransform rt = dialogueOutline;
        // Keeps the scale first seen as the rest size, so a restart mid-pop returns to it.
        Vector3 baseScale = talkBoxRestScale ??= rt.localScale;

        // Starts 4% larger and shrinks back to rest over 0.1 s; for example, a rest scale of 1
        // goes from 1.04 down to 1.
        rt.localScale = baseScale * 1.04f;

        float t = 0f;
        float duration = 0.10f;

        while (t < duration)
        {
            t += Time.deltaTime;
            rt.localScale = Vector3.Lerp(baseScale * 1.04f, baseScale, t / duration);
            yield return null;
        }

        rt.localScale = baseScale;
    }

    void PlayCharacterPop()
    {
        if (characterDisplay == null) return;

        if (characterPopCoroutine != null)
            StopCoroutine(characterPopCoroutine);

        characterPopCoroutine = StartCoroutine(CharacterPopRoutine());
    }

    /// <summary>
    /// Like the zoom, this always settles on scale 1: it starts at 1.08 and lerps down over 0.12 s.
    /// </summary>
    IEnumerator CharacterPopRoutine()
    {
        RectTransform rt = characterDisplay.GetComponent<RectTransform>();
        if (rt == null) yield break;

        rt.localScale = Vector3.one * 1.08f;

        float t = 0f;
        float duration = 0.12f;

        while (t < duration)
        {
            t += Time.deltaTime;
            rt.localScale = Vector3.Lerp(Vector3.one * 1.08f, Vector3.one, t / duration);
            yield return null;
        }

        rt.localScale = Vector3.one;
    }
    
    /// <summary>
    /// Adds one character per textSpeed wait. With the default 0.03 s, a 20-character line takes at
    /// least 0.6 s, since each wait spans whole frames. isTyping is cleared here only when typing
    /// ends naturally; AdvanceDialogue clears it itself when it stops this routine.
    /// </summary>
    IEnumerator TypeText(string fullText)
    {
        isTyping = true;
        dialogueText.text = "";

        foreach (char c in fullText)
        {
            dialogueText.text += c;
            yield return new WaitForSeconds(textSpeed);
        }

        isTyping = false;
    }

    void UpdateHUD()
    {
        if (dayText != null)
        {
            // Reads the shared save data; for example, day 3 with 1500 coins shows as DAY:3 and
            // Coin:1500G.
            dayText.text = $"DAY:{SaveManager.Instance.CurrentData.day}";
        }

        if (coinText != null)
        {
            coinText.text = $"Coin:{SaveManager.Instance.CurrentData.coins}G";
        }
    }

    /// <summary>
    /// Linear search for the first sprite whose asset name equals the CSV value, ignoring case and
    /// skipping null list entries. A blank name returns null without a warning, while an unmatched
    /// name logs one.
    /// </summary>
    Sprite FindCharacterSprite(string spriteName)
    {
        if (string.IsNullOrWhiteSpace(spriteName)) return null;

        foreach (Sprite sprite in characterSprites)
        {
            if (sprite == null) continue;

            if (sprite.name.Equals(spriteName, StringComparison.OrdinalIgnoreCase))
            {
                return sprite;
            }
        }

        Debug.LogWarning("Character Sprite Not Found : " + spriteName);
        return null;
    }

    /// <summary>
    /// Same search as FindCharacterSprite, run over the background list.
    /// </summary>
    Sprite FindBackgroundSprite(string spriteName)
    {
        if (string.IsNullOrWhiteSpace(spriteName)) return null;

        foreach (Sprite sprite in backgroundSprites)
        {
            if (sprite == null) continue;

            if (sprite.name.Equals(spriteName, StringComparison.OrdinalIgnoreCase))
            {
                return sprite;
            }
        }

        Debug.LogWarning("Background Sprite Not Found : " + spriteName);
        return null;
    }
}

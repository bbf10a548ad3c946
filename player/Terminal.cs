/*
 * Drives the game scene from text commands. The constructor builds a GameScene and runs one frame.
 * Execute parses a command, turns it into a button click, pointer event, slider or dropdown
 * change, mouse tap or timed wait, and returns any message followed by a printout of the screen.
 * Before a click or pointer event it asks the scene whether input is blocked or covered by an open
 * talk. Print walks the canvas's active panels, turning each visible element into a line or a
 * token, then appends the sounds, listing each one-shot only in the first printout after it plays.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The host's part: runs the frame loop, turns the player's commands into input and prints the
/// screen after each one.
/// </summary>
public class Terminal
{
    /// <summary>
    /// For each audio source, this stores how many oneShotsPlayed entries earlier printouts already
    /// listed; Print starts from that count.
    /// </summary>
    private readonly Dictionary<AudioSource, int> oneShotsShown = new Dictionary<AudioSource, int>();

    public Terminal()
    {
        Scene = new GameScene();
        FrameLoop.RunFrame();
    }

    public GameScene Scene { get; }

    /// <summary>Runs one command and returns what it said, then the screen.</summary>
    public string Execute(string line)
    {
        // The line splits into at most two parts, so click Buy 3 gives the command click and the
        // argument Buy 3; an empty line acts as show.
        string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        string command = words.Length > 0 ? words[0] : "show";
        string argument = words.Length > 1 ? words[1].Trim() : "";
        string said = "";

        switch (command)
        {
            case "click":
                said = Click(argument);
                // Every input command runs exactly one frame afterwards so its effects appear in
                // the printout; show only prints.
                FrameLoop.RunFrame();
                break;
            case "tap":
                // The tap sets the current mouse's press flag directly and makes no blocked or
                // covered check.
                Mouse().leftButton.wasPressedThisFrame = true;
                FrameLoop.RunFrame();
                break;
            case "down":
            case "up":
            case "enter":
            case "exit":
                said = Point(command, argument);
                FrameLoop.RunFrame();
                break;
            case "set":
                said = Set(argument);
                FrameLoop.RunFrame();
                break;
            case "wait":
                // A non-numeric argument makes float.Parse throw out of Execute, since it is not
                // inside Guard.
                FrameLoop.RunSeconds(float.Parse(argument, CultureInfo.InvariantCulture));
                break;
            case "show":
                break;
            case "quit":
                // Program's loop checks Application.QuitRequested before reading the next line.
                Application.Quit();
                break;
            default:
                said = "unknown command: " + command;
                break;
        }

        return (said.Length > 0 ? said + "\n" : "") + Print();
    }

    private static UnityEngine.InputSystem.Mouse Mouse()
    {
        return UnityEngine.InputSystem.Mouse.current;
    }

    /// <summary>By object name, label or the label's first line; "NAME N" picks the Nth of several.</summary>
    private string Click(string target)
    {
        // The full text is tried first, so a label that itself ends in a number still matches. A
        // trailing number is split off only when nothing matches. For Buy 3, the search for Buy 3
        // finds none, Buy finds five, and found[2] is pressed. A failed parse sets index to 0,
        // which reports no button.
        List<Button> found = FindButtons(target);
        int index = 1;
        int space = target.LastIndexOf(' ');
        if (found.Count == 0 && space > 0 && int.TryParse(target.Substring(space + 1), out index))
        {
            found = FindButtons(target.Substring(0, space));
        }

        if (index < 1 || index > found.Count)
        {
            return "no button: " + target;
        }
        Button button = found[index - 1];
        // Blocking is checked before the button's own state, so a covered, disabled button reports
        // input blocked.
        if (Scene.IsInputBlocked || Scene.IsCoveredByTalk(button))
        {
            return "input blocked";
        }
        if (!button.interactable || !button.enabled)
        {
            return target + " can't be pressed";
        }

        // onClick is invoked directly; no pointer events are raised.
        Guard(button.onClick.Invoke);
        return "";
    }

    private List<Button> FindButtons(string target)
    {
        var found = new List<Button>();
        // Unity's GetComponentsInChildren skips inactive objects by default, so buttons on hidden
        // panels can't be found; matches keep hierarchy order, which the index in Click relies on.
        foreach (Button button in Scene.Canvas.GetComponentsInChildren<Button>())
        {
            // The label is the first text at or below the button, and is empty when there is none.
            string label = button.GetComponentInChildren<TextMeshProUGUI>()?.text ?? "";
            if (button.name == target || label == target || label.Split('\n')[0] == target)
            {
                found.Add(button);
            }
        }
        return found;
    }

    private string Point(string command, string area)
    {
        // An area is matched only by object name; for example, down Head finds the Head image's
        // EventTrigger.
        EventTrigger trigger = Find<EventTrigger>(area);
        if (trigger == null)
        {
            return "no area: " + area;
        }
        if (Scene.IsInputBlocked || Scene.IsCoveredByTalk(trigger))
        {
            return "input blocked";
        }

        // Execute sends only down, up, enter or exit here, so anything else is treated as exit.
        var type = command == "down" ? EventTriggerType.PointerDown
            : command == "up" ? EventTriggerType.PointerUp
            : command == "enter" ? EventTriggerType.PointerEnter
            : EventTriggerType.PointerExit;
        Guard(trigger.Get(type).Invoke);
        return "";
    }

    private string Set(string argument)
    {
        // The split is at the last space, so Tool Gauge 40 sets Tool Gauge to 40. Without a space
        // the value is 0. No blocked or covered check is made.
        int space = argument.LastIndexOf(' ');
        string name = space > 0 ? argument.Substring(0, space) : argument;
        float value = space > 0 ? float.Parse(argument.Substring(space + 1), CultureInfo.InvariantCulture) : 0f;

        Slider slider = Find<Slider>(name);
        // A slider wins when both match; a dropdown value is truncated, so 2.9 selects option 2.
        TMP_Dropdown dropdown = Find<TMP_Dropdown>(name);
        if (slider == null && dropdown == null)
        {
            return "nothing to set: " + name;
        }
        Guard(() =>
        {
            if (slider != null)
            {
                slider.value = value;
            }
            else
            {
                dropdown.value = (int)value;
            }
        });
        return "";
    }

    /// <summary>
    /// Returns the first component with that exact object name in hierarchy order, searching only
    /// active objects.
    /// </summary>
    private T Find<T>(string name) where T : Component
    {
        foreach (T component in Scene.Canvas.GetComponentsInChildren<T>())
        {
            if (component.name == name)
            {
                return component;
            }
        }
        return null;
    }

    /// <summary>As Unity's event system does, an exception in a handler is logged, not thrown.</summary>
    private static void Guard(Action action)
    {
        try
        {
            action();
        }
        catch (Exception e)
        {
            Debug.LogException(e);
        }
    }

    /// <summary>Active panels with their texts, buttons, gauges and sprites, then the sound.</summary>
    public string Print()
    {
        // Only direct canvas children are headers. An active panel prints when it has lines, or
        // when it has no children at all, so the Transition panel with both images hidden is left
        // out.
        var screen = new StringBuilder();
        foreach (Transform panel in Scene.Canvas.transform)
        {
            if (!panel.gameObject.activeSelf)
            {
                continue;
            }

            var lines = new List<string>();
            PrintChildren(panel, "  ", lines);
            if (lines.Count > 0 || panel.childCount == 0)
            {
                screen.AppendLine("== " + panel.name + " ==");
                lines.ForEach(l => screen.AppendLine(l));
            }
        }

        var sound = new List<string>();
        // Only sources on SoundManager's own object are read, and a playing source shows its clip
        // name.
        foreach (AudioSource source in Scene.Sound.gameObject.GetComponents<AudioSource>())
        {
            if (source.isPlaying)
            {
                sound.Add("playing " + source.clip.name);
            }
            oneShotsShown.TryGetValue(source, out int shown);
            for (int i = shown; i < source.oneShotsPlayed.Count; i++)
            {
                sound.Add("SE " + source.oneShotsPlayed[i].name);
            }
            oneShotsShown[source] = source.oneShotsPlayed.Count;
        }
        if (sound.Count > 0)
        {
            screen.AppendLine("♪ " + string.Join(", ", sound));
        }
        return screen.ToString();
    }

    /// <summary>Buttons and bare images side by side share one line.</summary>
    private static void PrintChildren(Transform parent, string indent, List<string> lines)
    {
        // Buttons and bare images collect in row and are written together when another kind of
        // line comes, keeping their order. Hidden objects and groups at alpha 0 are skipped with
        // everything under them.
        var row = new List<string>();
        foreach (Transform child in parent)
        {
            GameObject obj = child.gameObject;
            CanvasGroup group = obj.GetComponent<CanvasGroup>();
            if (!obj.activeSelf || (group != null && group.alpha <= 0f))
            {
                continue;
            }

            string token = Token(obj);
            if (token != null)
            {
                row.Add(token);
                continue;
            }

            // The row is flushed first so its tokens stay above the line that followed them.
            Flush(row, indent, lines);
            string line = Describe(obj);
            if (line != null)
            {
                lines.Add(indent + line);
            }
            else if (child.childCount > 0)
            {
                // A container that prints nothing is dropped; otherwise its name heads its
                // children at a deeper indent.
                var inner = new List<string>();
                PrintChildren(child, indent + "  ", inner);
                if (inner.Count > 0)
                {
                    lines.Add(indent + obj.name + ":");
                    lines.AddRange(inner);
                }
            }
        }
        Flush(row, indent, lines);
    }

    private static void Flush(List<string> row, string indent, List<string> lines)
    {
        if (row.Count > 0)
        {
            lines.Add(indent + string.Join(" ", row));
            row.Clear();
        }
    }

    private static string Token(GameObject obj)
    {
        Button button = obj.GetComponent<Button>();
        if (button != null)
        {
            // Newlines in a label become slashes, and a button with interactable false prints as
            // [Buy](off); a button's children are never printed separately.
            string label = (obj.GetComponentInChildren<TextMeshProUGUI>()?.text ?? obj.name).Replace("\n", " / ");
            return "[" + label + "]" + (button.interactable ? "" : "(off)");
        }

        Image image = obj.GetComponent<Image>();
        // A bare image has no sprite, no children and no CanvasGroup; the Head area, for example,
        // prints as Head.
        if (image != null && image.sprite == null && obj.transform.childCount == 0 && obj.GetComponent<CanvasGroup>() == null)
        {
            return obj.name;
        }
        return null;
    }

    private static string Describe(GameObject obj)
    {
        TextMeshProUGUI text = obj.GetComponent<TextMeshProUGUI>();
        if (text != null)
        {
            string shown = text.text.Replace("\n", " / ");
            string rest = Children(obj);
            // The text's children join its line, so the save/load title prints as Save Load Title:
            // [Close] while its text is empty.
            return shown.Length == 0 && rest.Length == 0 ? null : obj.name + ": " + shown + rest;
        }

        Slider slider = obj.GetComponent<Slider>();
        if (slider != null)
        {
            // For example, a value of 42.5 with a maximum of 100 prints as Relax: 42.5/100.
            return $"{obj.name}: {slider.value.ToString("0.##", CultureInfo.InvariantCulture)}/{slider.maxValue.ToString(CultureInfo.InvariantCulture)}";
        }

        TMP_Dropdown dropdown = obj.GetComponent<TMP_Dropdown>();
        if (dropdown != null)
        {
            // With no options the shown text is empty, as in Resolution:  (0).
            string shown = dropdown.options.Count > 0 ? dropdown.options[dropdown.value].text : "";
            return $"{obj.name}: {shown} ({dropdown.value})";
        }

        Image image = obj.GetComponent<Image>();
        if (image != null && image.sprite != null)
        {
            // An image showing a sprite prints as, for example, Background = town.
            return obj.name + " = " + image.sprite.name;
        }

        CanvasGroup group = obj.GetComponent<CanvasGroup>();
        if (group != null)
        {
            // The alpha prints as a whole percentage; for example, the fade Overlay at alpha 1
            // prints as Overlay 100%.
            return obj.name + $" {group.alpha * 100f:0}%" + Children(obj);
        }
        return null;
    }

    /// <summary>What a text or a faded group holds below it, on the same line.</summary>
    private static string Children(GameObject obj)
    {
        // Lines below the object are flattened into one line joined by spaces.
        var inner = new List<string>();
        PrintChildren(obj.transform, "", inner);
        return inner.Count > 0 ? " " + string.Join(" ", inner) : "";
    }
}

/*
 * Builds the whole game scene in code. A canvas holds the panels as direct children in drawing
 * order, and each controller gets its own root object outside the canvas. The constructor runs in
 * one pass: helpers such as Panel, Ui, Text, Button and Slider create and parent each piece, and
 * the results go straight into the controllers' fields. SetSerialized fills private fields by
 * reflection. Afterwards the instance answers the two questions asked before any input is
 * delivered: whether a fade or travel screen blocks input, and whether an open talk or choice
 * panel covers the target. A small event graph on a separate object advances the day and then
 * re-enters the house once input is no longer blocked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Builds in code what the Unity scene held: the canvas with its panels and overlays, and the
/// controllers on objects that stay active, every field they read set as the Inspector would.
/// </summary>
public class GameScene
{
    // Blank placeholders named as the talk files name them.
    public static readonly string[] CharacterSpriteNames = { "mina_normal", "mina_smile", "mina_surprised", "mina_tired", "shopkeeper" };
    /// <summary>
    /// BuildTalk turns these names, in this order, into the list TalkController.backgroundSprites,
    /// as it does CharacterSpriteNames into characterSprites.
    /// </summary>
    public static readonly string[] BackgroundSpriteNames = { "house", "town", "shop", "room", "night" };
    /// <summary>
    /// Each name becomes one clip in the same position of SoundManager.seClips or bgmClips, so
    /// index 2 of seClips is the clip named coin.
    /// </summary>
    public static readonly string[] SeNames = { "door", "pop", "coin", "relax" };
    public static readonly string[] BgmNames = { "bgm_house", "bgm_town", "bgm_shop", "bgm_room", "bgm_event" };

    /// <summary>
    /// Each name becomes a travel animator state after a zero-length Idle state; each lasts
    /// TravelLength and sends OnTransitionFinished when its time runs out.
    /// </summary>
    public static readonly string[] TravelStates = { "forMassage", "forShop", "forTown", "forNight" };

    /// <summary>
    /// Each name becomes a cutin state lasting CutinLength that sends PlayAnimationSE with the
    /// argument pop at its end; with the leading Idle state the cutin controller holds 18 states.
    /// </summary>
    public static readonly string[] CutinStates =
    {
        "PreUpper2", "PreUpper3", "PreUpper4", "PreLower2", "PreLower3", "PreLower4",
        "Pose17Start", "Pose18Start", "Pose19Start", "Pose20Start",
        "OverHeat1", "OverHeat2", "OverHeat3", "OverHeat4", "OverHeat5", "OverHeat6",
        "Surprise"
    };

    /// <summary>
    /// These are state lengths in animator time: the animator sends a state's event once its
    /// accumulated time reaches the length, within 1e-4.
    /// </summary>
    public const float TravelLength = 1f;
    public const float CutinLength = 1f;
    public const float Pose25Length = 3f;

    /// <summary>
    /// The panels are this object's direct children in creation order; IsCoveredByTalk and
    /// Terminal's printout both depend on that order.
    /// </summary>
    public readonly GameObject Canvas;
    public readonly GameMainController Main;
    public readonly TalkController Talk;
    public readonly ChoicePanelController Choice;
    public readonly CutinController Cutin;
    public readonly MassageRoomController Room;
    public readonly ShopController Shop;
    public readonly TownController Town;
    public readonly SoundManager Sound;
    /// <summary>
    /// The fade group's blocksRaycasts and TravelBackground's active flag are the two signals
    /// IsInputBlocked reads.
    /// </summary>
    public readonly CanvasGroup Fade;
    public readonly GameObject TravelBackground;

    public GameScene()
    {
        Canvas = new GameObject("Canvas", typeof(RectTransform));

        // Each controller sits on its own root object, apart from the canvas, so hiding a panel
        // never hides a controller. TransitionManager and Pose25Player are kept only in locals for
        // the wiring below, and EventManager is not kept at all.
        Main = Controller<GameMainController>("GameMainController");
        var transition = Controller<TransitionManager>("TransitionManager");
        Talk = Controller<TalkController>("TalkController");
        Choice = Controller<ChoicePanelController>("ChoicePanelController");
        Cutin = Controller<CutinController>("CutinController");
        Room = Controller<MassageRoomController>("MassageRoomController");
        Shop = Controller<ShopController>("ShopController");
        var pose25 = Controller<Pose25Player>("Pose25Player");
        Town = Controller<TownController>("TownController");
        Controller<EventManager>("EventManager");
        Sound = Controller<SoundManager>("SoundManager");

        // Clips are built from the name arrays, so a clip's index in these arrays equals its
        // name's index in SeNames or BgmNames.
        Sound.seClips = Clips(SeNames);
        Sound.bgmClips = Clips(BgmNames);

        // Panels, in drawing order.
        Main.titlePanel = Panel("Title");
        Button(Main.titlePanel, "New Game", Main.OnNewGame);
        Button(Main.titlePanel, "Load", Main.ToggleLoadOverlay);
        Button(Main.titlePanel, "Options", Main.OpenOptionOverlay);
        Button(Main.titlePanel, "Exit", Main.ExitGame);

        Main.housePanel = Panel("House");
        Button(Main.housePanel, "Massage", Main.GoToMassageRoom);
        Button(Main.housePanel, "Shop", Main.GoToItemShop);
        Button(Main.housePanel, "Town", Main.GoToTown);
        Button(Main.housePanel, "Practice", Main.GoToPracticeMassageRoom);
        Button(Main.housePanel, "Practice Choice", Main.TestPracticeChoice);
        Button(Main.housePanel, "Save", Main.ToggleSaveOverlay);
        Button(Main.housePanel, "Load", Main.ToggleLoadOverlay);
        Button(Main.housePanel, "Options", Main.OpenOptionOverlay);
        // No listener is passed, so clicking this button does nothing until one is added through
        // the stored reference.
        Main.openShopButton = Button(Main.housePanel, "Open Shop", null);

        Main.roomPanel = Panel("Room");
        // Main receives the same MassageRoomController instance that BuildRoom wires, so both
        // sides refer to one object.
        Main.massageRoomController = Room;
        BuildRoom(Main.roomPanel);

        Main.shopPanel = Panel("Shop");
        Main.shopController = Shop;
        BuildShop(Main.shopPanel);

        Main.townPanel = Panel("Town");
        Button(Main.townPanel, "Enter Town", Town.EnterTown);
        Button(Main.townPanel, "Back", Main.ReturnFromTown);

        Main.statsPanel = Panel("Stats");
        Main.dayText = Text(Main.statsPanel, "Day");
        Main.coinText = Text(Main.statsPanel, "Coin");
        Main.expText = Text(Main.statsPanel, "Exp");
        Main.expProgressText = Text(Main.statsPanel, "Exp Progress");
        Main.expPopupParent = Main.statsPanel.transform;

        // The Pose25 panel starts hidden. Its animator has a single 3-second state that sends
        // OnPose25AnimationFinished to the scripts on that panel, which is why
        // Pose25AnimationReceiver is added to the same object.
        pose25.shopPanel = Main.shopPanel;
        pose25.pose25Panel = Panel("Pose25", false);
        // Being the controller's first state, Pose25 is entered at time zero as soon as the
        // controller is assigned.
        pose25.pose25Animator = Animated(pose25.pose25Panel,
            new RuntimeAnimatorController().AddState("Pose25", Pose25Length, "OnPose25AnimationFinished"));
        pose25.pose25Panel.AddComponent<Pose25AnimationReceiver>();

        // Each of these adds its panels to the canvas in turn. As a result the cutin panels come
        // before Talk, and Choice comes after it. IsCoveredByTalk counts only panels before Talk
        // as covered.
        BuildCutins();
        BuildTalk();
        BuildChoice();

        // Overlays. The save/load overlay stays active; its title and slots are what show.
        Main.saveLoadOverlay = Panel("SaveLoad");
        // The Close button is a child of the title text, so Terminal prints it on the same line as
        // the title.
        Main.saveLoadTitle = Text(Main.saveLoadOverlay, "Save Load Title");
        Button(Main.saveLoadTitle.gameObject, "Close", Main.CloseSaveLoadOverlay);
        // This container starts empty, and Terminal skips an empty container, so nothing of it
        // prints until slots are added.
        Main.slotsContainer = Ui("Slots", Main.saveLoadOverlay).transform;
        // The slot prefab has no parent, so it sits outside the canvas and no button search over
        // the canvas finds it; it is also deactivated.
        Main.slotButtonPrefab = ButtonObject("Slot", null, "Slot", null).gameObject;
        Main.slotButtonPrefab.SetActive(false);

        Main.optionOverlay = Panel("Options", false);
        Main.volumeSlider = Slider(Main.optionOverlay, "Volume", 1f);
        // The dropdown has no options, so Terminal prints an empty choice with its index 0.
        Main.resolutionDropdown = Ui("Resolution", Main.optionOverlay).AddComponent<TMP_Dropdown>();
        Button(Main.optionOverlay, "Close", Main.CloseOptionOverlay);

        // ShopController reads the message text first, then OK, then Cancel.
        Main.buyConfirmOverlay = Panel("BuyConfirm", false);
        Text(Main.buyConfirmOverlay, "Message");
        Button(Main.buyConfirmOverlay, "OK", null);
        Button(Main.buyConfirmOverlay, "Cancel", null);

        // The Transition panel stays active while both of its images start hidden; Terminal omits
        // a panel whose children print nothing.
        GameObject transitionPanel = Panel("Transition");
        TravelBackground = Image(transitionPanel, "Black", false).gameObject;
        GameObject travel = Image(transitionPanel, "Travel", false).gameObject;
        // Idle comes first with zero length and no event, so assigning this controller enters Idle
        // and nothing fires until a trigger names one of the travel states.
        var travelController = new RuntimeAnimatorController().AddState("Idle", 0f);
        foreach (string state in TravelStates)
        {
            travelController.AddState(state, TravelLength, "OnTransitionFinished");
        }
        travel.AddComponent<TransitionAnimationReceiver>();
        // Fade is assigned inside the call. The Fade panel is created, an Overlay image is added,
        // and that image's new CanvasGroup is both stored and given to TransitionManager's private
        // fadeOverlay. Created last, the Fade panel is the canvas's final child.
        SetSerialized(transition, "fadeOverlay", Fade = Image(Panel("Fade"), "Overlay").gameObject.AddComponent<CanvasGroup>());
        // The animator and TransitionAnimationReceiver end up on the same travel object, where
        // animation events are sent.
        SetSerialized(transition, "transitionAnimator", Animated(travel, travelController));
        SetSerialized(transition, "blackBackground", TravelBackground);
        SetSerialized(transition, "transitionAnime", travel);

        // A prefab asset: an active object outside the canvas.
        GameObject popup = new GameObject("ExpPopup", typeof(RectTransform), typeof(CanvasGroup));
        // The popup's ExpPopup.text is its Label child's text component.
        popup.AddComponent<ExpPopup>().text = Text(popup, "Label");
        Main.expPopupPrefab = popup;

        // The flow object is outside the canvas; BuildFlowGraph puts its handlers on the
        // ScriptMachine added here.
        Main.gameFlowObject = new GameObject("GameFlow");
        BuildFlowGraph(Main.gameFlowObject.AddComponent<ScriptMachine>());
    }

    private void BuildRoom(GameObject room)
    {
        Room.normalBackground = Image(room, "Normal Background").gameObject;
        Room.practiceBackground = Image(room, "Practice Background", false).gameObject;
        Room.characterAnimator = Image(room, "Character").gameObject.AddComponent<Animator>();
        // Each array holds 24 controllers named Pose1 to Pose24 or PoseCutin1 to PoseCutin24, each
        // with only an Idle state.
        Room.poseAnimators = Controllers("Pose");
        Room.poseCutinControllers = Controllers("PoseCutin");

        GameObject areas = Ui("Areas", room);
        // This array fixes the child order under Areas, which the GetChild(0) to GetChild(4) lines
        // below rely on.
        foreach (string area in new[] { "Head", "Ear", "Shoulder", "Waist", "Leg" })
        {
            var trigger = Image(areas, area).gameObject.AddComponent<EventTrigger>();
            // The handlers are found by name when the scene is built. MassageRoomController needs
            // instance methods such as HeadDown and HeadUp that take no arguments and return
            // nothing; otherwise CreateDelegate throws and the constructor stops.
            var down = (UnityAction)Delegate.CreateDelegate(typeof(UnityAction), Room, area + "Down");
            var up = (UnityAction)Delegate.CreateDelegate(typeof(UnityAction), Room, area + "Up");
            // SoundManager.Instance is read when the event fires, not while building. Pointer down
            // runs the area's Down handler and then starts the tap loop; pointer up runs Up and
            // then stops it.
            trigger.Get(EventTriggerType.PointerDown).AddListener(() =>
            {
                down();
                SoundManager.Instance.PlayTapLoop(true);
            });
            trigger.Get(EventTriggerType.PointerUp).AddListener(() =>
            {
                up();
                SoundManager.Instance.PlayTapLoop(false);
            });
            // Entering and leaving an area only show and hide the massage icon.
            trigger.Get(EventTriggerType.PointerEnter).AddListener(Room.ShowMassageIcon);
            trigger.Get(EventTriggerType.PointerExit).AddListener(Room.HideMassageIcon);
        }
        // The areas are read back by index, so child 0 is Head and child 4 is Leg, in the order
        // the loop created them.
        Room.headArea = areas.transform.GetChild(0).gameObject;
        Room.earArea = areas.transform.GetChild(1).gameObject;
        Room.shoulderArea = areas.transform.GetChild(2).gameObject;
        Room.waistArea = areas.transform.GetChild(3).gameObject;
        Room.legArea = areas.transform.GetChild(4).gameObject;

        // With a maximum of 100, Terminal prints a gauge as, for example, Relax: 42.5/100.
        Room.relaxSlider = Slider(room, "Relax", 100f);
        Room.stressSlider = Slider(room, "Stress", 100f);
        Room.toolGaugeSlider = Slider(room, "Tool Gauge", 100f);
        Room.timeSlider = Slider(room, "Time", 100f);

        Room.poseSelectorPanel = Ui("Pose Selector", room);
        Room.upperPrevButton = Button(Room.poseSelectorPanel, "Upper Prev", Room.UpperPrev);
        Room.upperCurrentText = Text(Room.poseSelectorPanel, "Upper");
        Room.upperNextButton = Button(Room.poseSelectorPanel, "Upper Next", Room.UpperNext);
        Room.lowerPrevButton = Button(Room.poseSelectorPanel, "Lower Prev", Room.LowerPrev);
        Room.lowerCurrentText = Text(Room.poseSelectorPanel, "Lower");
        Room.lowerNextButton = Button(Room.poseSelectorPanel, "Lower Next", Room.LowerNext);
        Room.poseInfoText = Text(room, "Pose Info");

        Room.toolButton = Button(room, "Tool", Room.EnterToolPose).gameObject;
        Room.endToolButton = Button(room, "End Tool", Room.ExitToolPose).gameObject;
        Room.wipeSweatButton = Button(room, "Wipe", Room.WipeSweat).gameObject;
        // The three buttons are wired while active and then hidden, so the room first prints
        // without them.
        Room.toolButton.SetActive(false);
        Room.endToolButton.SetActive(false);
        Room.wipeSweatButton.SetActive(false);
        // Six sweat overlays start hidden. Once shown, each is a bare image, and Terminal prints
        // it by name on the row of buttons.
        Room.sweatOverlay1 = Image(room, "Sweat1", false).gameObject;
        Room.sweatOverlay2 = Image(room, "Sweat2", false).gameObject;
        Room.sweatOverlay3 = Image(room, "Sweat3", false).gameObject;
        Room.sweatOverlay4 = Image(room, "Sweat4", false).gameObject;
        Room.sweatOverlay5 = Image(room, "Sweat5", false).gameObject;
        Room.sweatOverlay6 = Image(room, "Sweat6", false).gameObject;

        // These reuse Main's save and load toggles, the same handlers as the house buttons.
        Room.saveButton = Button(room, "Save", Main.ToggleSaveOverlay).gameObject;
        Room.loadButton = Button(room, "Load", Main.ToggleLoadOverlay).gameObject;
        Button(room, "Exit", Room.OnExitClicked);

        // The cast holds because Ui gives every object a RectTransform.
        Room.hoverIcon = (RectTransform)Image(room, "Massage Icon", false).transform;
    }

    private void BuildShop(GameObject shop)
    {
        Shop.coinText = Text(shop, "Shop Coin");
        // The three arrays are filled at the same index, so buyButtons[i], priceTexts[i] and
        // statusTexts[i] all belong to the card named Item(i+1); for example, i = 0 gives Item1.
        Shop.buyButtons = new Button[5];
        Shop.priceTexts = new TextMeshProUGUI[5];
        Shop.statusTexts = new TextMeshProUGUI[5];
        for (int i = 0; i < 5; i++)
        {
            GameObject card = Ui("Item" + (i + 1), shop);
            Shop.priceTexts[i] = Text(card, "Price");
            Shop.statusTexts[i] = Text(card, "Status");
            // The Buy buttons get no listener here. All five share the label Buy, so Terminal
            // picks one by its position, as in click Buy 3.
            Shop.buyButtons[i] = Button(card, "Buy", null);
        }
        Shop.pose25RewardCard = Ui("Pose25 Reward", shop, false);
        Shop.pose25RewardButton = Button(Shop.pose25RewardCard, "Pose25", null);
        Button(shop, "Back", Shop.OnBackClicked);
    }

    private void BuildCutins()
    {
        // Idle comes first with zero length and no event, so the cutin panel rests in Idle until a
        // trigger names a cutin state.
        var cutins = new RuntimeAnimatorController().AddState("Idle", 0f);
        foreach (string state in CutinStates)
        {
            // Each state sends PlayAnimationSE with pop once its second runs out; the
            // AnimationSEEventReceiver on the same panel is where the message arrives.
            cutins.AddState(state, CutinLength, "PlayAnimationSE", "pop");
        }
        Cutin.eventCutinPanel = Panel("EventCutin", false);
        Cutin.eventCutinAnimator = Animated(Cutin.eventCutinPanel, cutins);
        Cutin.eventCutinPanel.AddComponent<AnimationSEEventReceiver>();

        Cutin.relax100ViewPanel = Panel("Relax100", false);
        // Show lasts 2 seconds and then sends PlayAnimationSE with relax to the receiver added
        // below.
        Cutin.relax100Animator = Animated(Cutin.relax100ViewPanel,
            new RuntimeAnimatorController().AddState("Idle", 0f).AddState("Show", 2f, "PlayAnimationSE", "relax"));
        Cutin.relax100ViewPanel.AddComponent<AnimationSEEventReceiver>();

        Cutin.subViewPanel = Panel("SubView", false);
        // No controller is assigned, so this animator never enters a state or sends an event.
        Cutin.subViewAnimator = Cutin.subViewPanel.AddComponent<Animator>();
    }

    private void BuildTalk()
    {
        Talk.talkPanel = Panel("Talk");
        Talk.backgroundDisplay = Image(Talk.talkPanel, "Background");
        Talk.characterDisplay = Image(Talk.talkPanel, "Character");
        Talk.dayText = Text(Talk.talkPanel, "Talk Day");
        Talk.coinText = Text(Talk.talkPanel, "Talk Coin");
        GameObject outline = Ui("Outline", Talk.talkPanel);
        // dialogueOutline is private and set by reflection; the name, dialogue and next mark are
        // its children, so they print under Outline.
        SetSerialized(Talk, "dialogueOutline", (RectTransform)outline.transform);
        Talk.nameText = Text(outline, "Name");
        Talk.dialogueText = Text(outline, "Dialogue");
        Talk.nextMark = Text(outline, "Next", "▼").gameObject;
        // Each sprite carries only its name, which Terminal prints for an image showing it.
        Talk.characterSprites = Sprites(CharacterSpriteNames);
        Talk.backgroundSprites = Sprites(BackgroundSpriteNames);
    }

    private void BuildChoice()
    {
        Choice.choicePanel = Panel("Choice");
        Choice.messageText = Text(Choice.choicePanel, "Message");
        // The four choice buttons have no listeners, and each label starts equal to its object
        // name, Choice1 to Choice4.
        Choice.choiceButtons = new Button[4];
        for (int i = 0; i < 4; i++)
        {
            Choice.choiceButtons[i] = Button(Choice.choicePanel, "Choice" + (i + 1), null);
        }
    }

    /// <summary>
    /// The Visual Scripting graph on gameFlowObject, reduced to what the AOT stubs show it
    /// calling.
    /// </summary>
    private void BuildFlowGraph(ScriptMachine flow)
    {
        // ContinueAfterEvents and SleepFinished share this handler and ignore their arguments.
        // When the talk panel is still hidden after IncrementDay, the house is entered by a
        // coroutine run on the ScriptMachine.
        Action<object[]> nextDay = args =>
        {
            Main.IncrementDay();
            // IncrementDay opens the DemoEnd talk once the demo is over; the house waits then.
            if (!Talk.talkPanel.activeSelf)
            {
                flow.StartCoroutine(EnterHouseAfterFade());
            }
        };
        flow.On("ContinueAfterEvents", nextDay);
        flow.On("SleepFinished", nextDay);
        flow.On("StartPracticeFlow", args =>
        {
            // The practice flow starts only when VS_ShouldShowPracticeEvent returns true;
            // otherwise the event does nothing.
            if (Main.VS_ShouldShowPracticeEvent())
            {
                Main.StartPracticeFlow();
            }
        });
        flow.On("StartPracticePose21", args => Main.StartPracticePose21());
        flow.On("StartPracticePose22", args => Main.StartPracticePose22());
        flow.On("StartPracticePose23", args => Main.StartPracticePose23());
        flow.On("StartPracticePose24", args => Main.StartPracticePose24());
    }

    private IEnumerator EnterHouseAfterFade()
    {
        // IsInputBlocked is checked again each frame until both the fade overlay and the travel
        // background are clear; the following yield then waits one more frame before EnterHouse.
        yield return new WaitUntil(() => !IsInputBlocked);
        yield return null;
        Main.EnterHouse();
    }

    /// <summary>The fade overlay or the travel screen covers the buttons.</summary>
    public bool IsInputBlocked => Fade.blocksRaycasts || TravelBackground.activeSelf;

    /// <summary>An open talk or choice covers the panels drawn before it.</summary>
    public bool IsCoveredByTalk(Component target)
    {
        // Nothing is covered while both talk and choice are hidden.
        if (!Talk.talkPanel.activeSelf && !Choice.choicePanel.activeSelf)
        {
            return false;
        }
        // This climbs to the canvas child that holds the target, so the target must sit somewhere
        // under the canvas.
        Transform panel = target.transform;
        while (panel.parent != Canvas.transform)
        {
            panel = panel.parent;
        }
        // Only panels before Talk count as covered. With choice open, a Buy button under Shop
        // (child 3) is covered; a Choice button (child 11) or a slot under SaveLoad (child 12) is
        // not, because the scan stops at Talk (child 10).
        for (int i = 0; Canvas.transform.GetChild(i) != Talk.talkPanel.transform; i++)
        {
            if (Canvas.transform.GetChild(i) == panel)
            {
                return true;
            }
        }
        return false;
    }

    private static T Controller<T>(string name) where T : Component
    {
        return new GameObject(name).AddComponent<T>();
    }

    private GameObject Panel(string name, bool active = true)
    {
        return Ui(name, Canvas, active);
    }

    private static GameObject Ui(string name, GameObject parent, bool active = true)
    {
        var obj = new GameObject(name, typeof(RectTransform));
        // The object is parented first and then activated. A child built active under a hidden
        // panel keeps activeSelf true but stays hidden with its parent.
        obj.transform.SetParent(parent.transform);
        obj.SetActive(active);
        return obj;
    }

    private static TextMeshProUGUI Text(GameObject parent, string name, string text = "")
    {
        var label = Ui(name, parent).AddComponent<TextMeshProUGUI>();
        // Empty text is the default; Terminal skips a text that is empty and has nothing printable
        // below it.
        label.text = text;
        return label;
    }

    private static Image Image(GameObject parent, string name, bool active = true)
    {
        return Ui(name, parent, active).AddComponent<Image>();
    }

    private static Button Button(GameObject parent, string label, UnityAction onClick)
    {
        return ButtonObject(label, parent, label, onClick);
    }

    private static Button ButtonObject(string name, GameObject parent, string label, UnityAction onClick)
    {
        var obj = new GameObject(name, typeof(RectTransform), typeof(Image));
        // A null parent leaves the object at the root, as for the slot prefab.
        obj.transform.SetParent(parent?.transform);
        var button = obj.AddComponent<Button>();
        Text(obj, "Label", label);
        if (onClick != null)
        {
            button.onClick.AddListener(onClick);
        }
        return button;
    }

    private static Slider Slider(GameObject parent, string name, float max)
    {
        var slider = Ui(name, parent).AddComponent<Slider>();
        // Only the maximum changes; minValue stays the slider's own default.
        slider.maxValue = max;
        return slider;
    }

    private static Animator Animated(GameObject obj, RuntimeAnimatorController controller)
    {
        var animator = obj.AddComponent<Animator>();
        animator.runtimeAnimatorController = controller;
        return animator;
    }

    private static AudioClip[] Clips(string[] names)
    {
        // Each clip has one sample, one channel and a rate of 44100, is not streamed, and carries
        // its name.
        return Array.ConvertAll(names, n => AudioClip.Create(n, 1, 1, 44100, false));
    }

    private static List<Sprite> Sprites(string[] names)
    {
        return new List<Sprite>(Array.ConvertAll(names, n => new Sprite { name = n }));
    }

    /// <summary>One blank controller a pose (1 to 24), as the Inspector's arrays hold.</summary>
    private static RuntimeAnimatorController[] Controllers(string prefix)
    {
        var controllers = new RuntimeAnimatorController[24];
        for (int i = 0; i < controllers.Length; i++)
        {
            // The names run from prefix1 to prefix24; for example, i = 0 gives Pose1.
            controllers[i] = new RuntimeAnimatorController { name = prefix + (i + 1) }.AddState("Idle", 0f);
        }
        return controllers;
    }

    private static void SetSerialized(object target, string field, object value)
    {
        // Only non-public instance fields of the runtime type are searched. For a missing name
        // GetField returns null, and SetValue then throws NullReferenceException.
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }
}

// The host's part, which the engine plays for the game: the objects of the two scenes as their
// scene files and the Inspector set them up, listed by build index as the build settings do, and
// the player's input delivered as the engine would, one action a line:
//   click BUTTON | type TEXT | touch OBJECT | equip ITEM | explode | wait SECONDS | quit
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;

public static class Scenes
{
    /// <summary>
    /// Seconds per frame: Play divides a wait by this to get its frame count, and any other line
    /// runs one frame.
    /// </summary>
    public const float frame = 0.1f;
    /// <summary>
    /// Button name to its object and click action; a click runs only while that object exists and
    /// is active. GameScene doesn't clear this, so scene 0 names stay but point at destroyed
    /// objects and are refused.
    /// </summary>
    public static readonly Dictionary<string, (GameObject button, Action onClick)> buttons = new Dictionary<string, (GameObject, Action)>();
    /// <summary>
    /// McGuffin colliders by object name for touch; an entry whose collider was destroyed fails
    /// Shown.
    /// </summary>
    public static readonly Dictionary<string, Collider2D> colliders = new Dictionary<string, Collider2D>();
    public static int scene = -1;
    /// <summary>
    /// Kept by the build methods so Play and Show can reach these objects; once their scene unloads
    /// they are destroyed and test false.
    /// </summary>
    public static TMP_InputField nameField;
    public static Collider2D player;
    public static InventoryManager inventory;
    public static Bomb bomb;
    public static DaylightController daylight;
    public static GameObject lanternLight;

    /// <summary>
    /// Must run before the first scene load: Host builds a scene by calling the method registered
    /// for its build index.
    /// </summary>
    public static void Register()
    {
        Host.RegisterScene(0, MainMenuScene);
        Host.RegisterScene(1, GameScene);
    }

    /// <summary>
    /// Objects made here get no Awake or OnEnable until Host has run the whole build, so every
    /// Host.Set lands first.
    /// </summary>
    private static void MainMenuScene()
    {
        scene = 0;
        buttons.Clear();
        Add<DataPersistenceManager>("DataPersistenceManager");
        Add<EventSystem>("EventSystem");
        var mainMenu = Add<MainMenu>("MainMenu");
        var saveSlotsMenu = Add<SaveSlotsMenu>("SaveSlotsMenu");
        var slotNamingMenu = Add<SlotNamingMenu>("SlotNamingMenu");
        Host.Set(mainMenu, "saveSlotsMenu", saveSlotsMenu);
        Host.Set(mainMenu, "firstSelected", Button("New Game", mainMenu, mainMenu.OnNewGameClicked));
        Button("Load Game", mainMenu, mainMenu.OnLoadGameClicked);
        var playButton = Add<PlayButton>("Play", mainMenu);
        playButton.gameStartScene = 1;
        // Play is made by Add, not Button, so its entry is put in by hand; a click runs StartGame.
        buttons["Play"] = (playButton.gameObject, playButton.StartGame);
        Host.Set(saveSlotsMenu, "slotNamingMenu", slotNamingMenu);
        for (int i = 1; i <= 3; i++)
        {
            var saveSlot = Add<SaveSlot>("Slot " + i, saveSlotsMenu);
            Host.Set(saveSlot, "profileId", i.ToString());
            // saveSlot is declared inside the loop, so each lambda keeps its own slot: clicking
            // Slot 2 passes the slot whose profile id is "2".
            buttons["Slot " + i] = (saveSlot.gameObject, () => saveSlotsMenu.OnSaveSlotClicked(saveSlot));
            var deleteButton = Add<DeleteButton>("Delete " + i, saveSlotsMenu);
            Host.Set(deleteButton, "ProfileId", i.ToString());
            Host.Set(deleteButton, "saveSlotsMenu", saveSlotsMenu);
            Host.Set(deleteButton, "mainMenu", mainMenu);
            buttons["Delete " + i] = (deleteButton.gameObject, deleteButton.delete);
        }
        Host.Set(saveSlotsMenu, "firstSelected", buttons["Slot 1"].button);
        // Set inactive while Host is building, so no OnDisable is sent, and this menu and its
        // children first wake when a main menu button activates it.
        saveSlotsMenu.gameObject.SetActive(false);
        slotNamingMenu.iField = nameField = Add<TMP_InputField>("Name", slotNamingMenu);
        Host.Set(slotNamingMenu, "firstSelected", nameField.gameObject);
        Button("OK", slotNamingMenu, slotNamingMenu.storeName);
    }

    private static void GameScene()
    {
        scene = 1;
        player = Add<Collider2D>("Player");
        player.gameObject.tag = "Player";
        var counter = Add<McGuffinCounter>("McGuffinCounter");
        // Three McGuffins share one counter; each gets a collider, reached by touch as "McGuffin
        // A" to "McGuffin C", and a child sprite object.
        foreach (string id in new[] { "A", "B", "C" })
        {
            var mcGuffin = Add<McGuffin>("McGuffin " + id);
            Host.Set(mcGuffin, "id", id);
            mcGuffin.counter = counter;
            colliders[mcGuffin.gameObject.name] = mcGuffin.gameObject.AddComponent<Collider2D>();
            Add<SpriteRenderer>("McGuffin " + id + " sprite", mcGuffin);
        }
        inventory = Add<InventoryManager>("InventoryManager");
        var lantern = Add<LanternController>("Lantern");
        lanternLight = Add<Light>("Lantern light", lantern).gameObject;
        Host.Set(lantern, "lanternLight", lanternLight);
        daylight = Add<DaylightController>("Daylight");
        Host.Set(daylight, "timeText", daylight.gameObject.AddComponent<TextMeshProUGUI>());
        Host.Set(daylight, "_animator", daylight.gameObject.AddComponent<Animator>());
        Host.Set(daylight, "dayStart", 6f);
        Host.Set(daylight, "nightStart", 20f);
        Host.Set(daylight, "startTime", 18.5f);
        Host.Set(daylight, "timeMultiplier", 600f);
        Host.Set(daylight, "isTimeRunning", true);
        bomb = Add<Bomb>("Bomb");
        // CreatePrefab takes the explosion out of the root list, so it is in no scene: its
        // components are never found, woken or updated until Instantiate copies it.
        GameObject explosion = Host.CreatePrefab("Explosion");
        explosion.AddComponent<AttackDamage>();
        explosion.AddComponent<ParticleDestroy>();
        explosion.AddComponent<ParticleSystem>();
        Host.Set(bomb, "explodePrefab", explosion);
        Host.Set(bomb, "Fuse", bomb.gameObject.AddComponent<AudioSource>());
    }

    private static GameObject Make(string name, Component parent)
    {
        var go = new GameObject(name);
        if (parent != null)
        {
            go.transform.parent = parent.transform;
        }
        return go;
    }

    public static T Add<T>(string name, Component parent = null) where T : Component, new() => Make(name, parent).AddComponent<T>();

    private static GameObject Button(string name, Component parent, Action onClick)
    {
        GameObject button = Make(name, parent);
        buttons[name] = (button, onClick);
        return button;
    }

    /// <summary>
    /// False for a null or destroyed component and for one whose object or any ancestor is
    /// inactive.
    /// </summary>
    private static bool Shown(Component component) => component && component.gameObject.activeInHierarchy;

    /// <summary>
    /// Delivers one line of input, then runs frames: one, or as many as a wait asks for. False
    /// once the line quits.
    /// </summary>
    public static bool Play(string line)
    {
        // Splits at the first space only: "type My Save" gives action type and text "My Save", and
        // a bare word leaves the text empty.
        string[] words = line.Trim().Split(' ', 2);
        string what = words.Length > 1 ? words[1] : "";
        float seconds = frame;
        // A case whose guard fails falls to default, which prints the line, yet the frames below
        // still run.
        switch (words[0])
        {
            case "click" when buttons.TryGetValue(what, out var button) && button.button && button.button.activeInHierarchy:
                button.onClick();
                break;
            case "type" when Shown(nameField):
                nameField.text = what;
                break;
            case "touch" when Shown(player) && colliders.TryGetValue(what, out var other) && Shown(other):
                Host.Trigger(player, other);
                break;
            // TryParse also takes numbers, so "equip 1" gives Lantern while "equip 7" parses but
            // is no defined item and is refused.
            case "equip" when inventory && Enum.TryParse(what, out InventoryManager.CurrentEquippedItem item) && Enum.IsDefined(item):
                inventory.equippedItem = item;
                break;
            case "explode" when bomb:
                bomb.Explode();
                break;
            case "wait" when float.TryParse(what, NumberStyles.Float, CultureInfo.InvariantCulture, out float wait):
                seconds = wait;
                break;
            case "quit":
                // Quits without running a frame; false ends the start program's loop.
                Host.Quit();
                return false;
            default:
                Console.WriteLine("not possible now: " + line);
                break;
        }
        // Rounded frame count, at least one: wait 2.5 gives 25 frames, while wait 0.04 gives 0.4,
        // rounds to 0 and still runs one frame.
        for (int i = 0; i < Math.Max(1, (int)Math.Round(seconds / frame)); i++)
        {
            Host.Frame(frame);
        }
        return true;
    }

    /// <summary>One line of what the scenes show.</summary>
    public static string Show()
    {
        // FindObjectsOfType without includeInactive lists only menus in active hierarchies, so
        // hidden menus are left out, with - when none is shown.
        string menus = string.Join("+", Object.FindObjectsOfType<Menu>().Select(menu => menu.gameObject.name));
        GameObject selected = EventSystem.current ? EventSystem.current.currentSelectedGameObject : null;
        // Names of every active object in the scene, roots each followed by their children depth
        // first; the prefab is never listed.
        string objects = string.Join(", ", Object.FindObjectsOfType<Transform>().Select(t => t.gameObject.name));
        return $"scene {scene} | menu {(menus == "" ? "-" : menus)}, selected {(selected ? selected.name : "-")}"
            + $" | clock {(daylight ? daylight.GetComponent<TextMeshProUGUI>().text + " " + daylight.currentTimeOfDay : "-")} | lantern {(lanternLight ? (lanternLight.activeSelf ? "on" : "off") : "-")}"
            + $" | McGuffins {(McGuffinCounter.instance ? McGuffinCounter.instance.McGuffinNum.ToString() : "-")} | objects: {objects}";
    }
}

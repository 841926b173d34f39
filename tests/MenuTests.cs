/*
 * Drives the main menu in scene 0: first-button selection after a menu opens, Play loading scene
 * 1, and creating, loading and deleting save slots, checked through the handler's files.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class MenuTests : GameRun
{
    /// <summary>
    /// Uses activeInHierarchy, so a button under a hidden panel counts as not shown.
    /// </summary>
    private static bool Shown(string button) => Scenes.buttons[button].button.activeInHierarchy;

    [Fact]
    public void OpenedMenuSelectsItsFirstButtonOnceTheFrameEnds()
    {
        LoadScene(0);
        Assert.Same(Scenes.buttons["New Game"].button, EventSystem.current.currentSelectedGameObject);

        Scenes.buttons["New Game"].onClick();
        // The click clears the selection at once, and the new menu's first button is selected only
        // after the frame runs.
        Assert.Null(EventSystem.current.currentSelectedGameObject);
        Host.Frame(Scenes.frame);

        Assert.Same(Scenes.buttons["Slot 1"].button, EventSystem.current.currentSelectedGameObject);
    }

    [Fact]
    public void PlayButtonLoadsTheGameStartScene()
    {
        LoadScene(0);
        Scenes.Play("click Play");

        Assert.Equal(1, Scenes.scene);
    }

    [Fact]
    public void NewGameInANamedSlotSavesTheName()
    {
        LoadScene(0);
        Scenes.Play("click New Game");
        Scenes.Play("click Slot 2");
        Scenes.Play("type Cave run");
        Scenes.Play("click OK");

        Assert.Equal(1, Scenes.scene);
        Assert.Equal("Cave run", handler.Load("2").slotName);
    }

    [Fact]
    public void LoadGameFromItsSlotKeepsTheStoredName()
    {
        var data = new GameData { slotName = "Cave run", McGuffinCnt = 2 };
        // Saved before the menu loads, so slot 2 already holds a save when Load Game lists the
        // slots.
        handler.Save(data, "2");
        LoadScene(0);
        Scenes.Play("click Load Game");
        Scenes.Play("click Slot 2");

        Assert.Equal(1, Scenes.scene);
        Assert.Equal(2, McGuffinCounter.instance.McGuffinNum);
        // Quitting saves slot 2 again, and the stored name must survive that save.
        Scenes.Play("quit");
        Assert.Equal("Cave run", handler.Load("2").slotName);
    }

    [Fact]
    public void DeleteButtonRemovesItsSlotsSaveAndReturnsToTheMainMenu()
    {
        handler.Save(new GameData(), "1");
        handler.Save(new GameData(), "2");
        LoadScene(0);
        Scenes.Play("click Load Game");
        Scenes.Play("click Delete 2");

        Assert.Null(handler.Load("2"));
        Assert.NotNull(handler.Load("1"));
        // Slot buttons hidden and New Game shown means the main menu is back.
        Assert.False(Shown("Slot 1"));
        Assert.True(Shown("New Game"));
    }
}

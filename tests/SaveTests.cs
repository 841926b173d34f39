/*
 * Checks saving across runs and the save files themselves. Progress saved on quit comes back after
 * reloading, the file is encrypted and loads back, and a profile without a save gets fresh data.
 * No selected profile writes nothing, and deleting an empty or unknown id removes nothing.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

public class SaveTests : GameRun
{
    [Fact]
    public void SavedProgressComesBackInTheNextRun()
    {
        LoadScene(0);
        // The profile is chosen before NewGame, so the new data belongs to slot 1.
        DataPersistenceManager.instance.ChangeSelectedProfileId("1");
        DataPersistenceManager.instance.NewGame();
        SceneManager.LoadScene(1);
        Scenes.Play("wait 0.1");
        Scenes.Play("touch McGuffin B");
        Scenes.Play("quit");

        // A second load of scene 0 on the same save folder plays the next run.
        LoadScene(0);
        DataPersistenceManager.instance.ChangeSelectedProfileId("1");
        SceneManager.LoadScene(1);
        Scenes.Play("wait 0.1");
        Assert.Equal(new[] { "McGuffin A sprite", "McGuffin C sprite" }, Object.FindObjectsOfType<SpriteRenderer>().Select(s => s.gameObject.name));
        Assert.Equal(1, McGuffinCounter.instance.McGuffinNum);
        // B was saved as collected, so touching it again leaves the count at 1.
        Scenes.Play("touch McGuffin B");

        Assert.Equal(1, McGuffinCounter.instance.McGuffinNum);
    }

    [Fact]
    public void EncryptedSaveHoldsNoPlainJsonAndLoadsBack()
    {
        var data = new GameData { slotName = "Cave run", McGuffinCnt = 2 };
        data.McGuffinsCollected["A"] = true;
        handler.Save(data, "1");
        GameData loaded = handler.Load("1");

        // Files live at saves/<profile id>/data.game, and a plain JSON file would contain the
        // field name.
        Assert.DoesNotContain("slotName", File.ReadAllText(Path.Combine(saves, "1", "data.game")));
        Assert.Equal(("Cave run", 2, true), (loaded.slotName, loaded.McGuffinCnt, loaded.McGuffinsCollected["A"]));
    }

    [Fact]
    public void ProfileWithoutSaveStartsANewGame()
    {
        LoadScene(0);
        DataPersistenceManager.instance.ChangeSelectedProfileId("3");
        GameData data = DataPersistenceManager.instance.getData();

        Assert.Equal(("", 0, 0), (data.slotName, data.McGuffinCnt, data.McGuffinsCollected.Count));
    }

    [Fact]
    public void NoProfileSelectedNeitherLoadsNorSaves()
    {
        LoadScene(0);
        SceneManager.LoadScene(1);
        Scenes.Play("wait 0.1");
        Scenes.Play("touch McGuffin A");
        // With no profile selected, LoadGame leaves the in-memory count untouched.
        DataPersistenceManager.instance.LoadGame();
        Assert.Equal(1, McGuffinCounter.instance.McGuffinNum);
        Scenes.Play("quit");

        Assert.Empty(Directory.GetFileSystemEntries(saves));
    }

    [Fact]
    public void DeleteSaveWithEmptyOrUnknownIdRemovesNothing()
    {
        handler.Save(new GameData(), "1");
        handler.Save(new GameData(), "2");
        handler.DeleteSave("");
        handler.DeleteSave("7");

        // GetDirectories gives no set order, hence the sort.
        Assert.Equal(new[] { "1", "2" }, Directory.GetDirectories(saves).Select(Path.GetFileName).OrderBy(id => id));
        Assert.NotNull(handler.Load("2"));
    }
}

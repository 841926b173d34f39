using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine runs scripts on one thread, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test is one run of the game, with a save folder of its own; the run ends by quitting.
/// </summary>
public abstract class GameRun : IDisposable
{
    protected readonly string saves = Directory.CreateTempSubdirectory().FullName;

    protected GameRun()
    {
        Environment.SetEnvironmentVariable("PERSISTENT_DATA_PATH", saves);
    }

    public void Dispose()
    {
        Host.Quit();
        Directory.Delete(saves, true);
    }

    /// <summary>Loads one of the start's scenes and runs its first frame.</summary>
    protected static void LoadScene(int buildIndex)
    {
        Scenes.Register();
        SceneManager.LoadScene(buildIndex);
        Host.Frame(Scenes.frame);
    }

    /// <summary>Loads a scene that build sets up, and runs its first frame of one second.</summary>
    protected static void LoadScene(Action build)
    {
        Host.RegisterScene(9, build);
        SceneManager.LoadScene(9);
        Host.Frame(1f);
    }

    protected static GameData SavedGame(string profileId) => new FileDataHandler(Application.persistentDataPath, "data.game", true).Load(profileId);
}

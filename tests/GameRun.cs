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
    /// <summary>The save files of this run, as the game writes them.</summary>
    protected readonly FileDataHandler handler;

    protected GameRun()
    {
        Environment.SetEnvironmentVariable("PERSISTENT_DATA_PATH", saves);
        handler = new FileDataHandler(saves, "data.game", true);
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
}

/*
 * Keeps one game state for the selected save profile and moves it between the scene's scripts and
 * a file. Loading a scene or picking a profile reads the file and hands the data to every
 * IDataPersistence script. Unloading a scene or quitting first lets each script write into the
 * data, then stores it. Nothing loads or saves until a profile id is chosen, and only the first
 * manager survives scene loads.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

public class DataPersistenceManager : MonoBehaviour
{
    private GameData gameData;
    private FileDataHandler dataHandler;
    private string selectedProfileId = "";

    /// <summary>
    /// The first manager persists across scene loads; later copies destroy themselves in Awake.
    /// </summary>
    public static DataPersistenceManager instance { get; private set; }

    private void Awake()
    {
        if (instance != null)
        {
            Debug.Log("Found more than one DataPersistenceManager in the scene. Destroying the newest one.");
            Destroy(this.gameObject);
            return;
        }

        instance = this;
        DontDestroyOnLoad(this.gameObject);
        // The same file that DeleteButton deletes.
        dataHandler = new FileDataHandler(Application.persistentDataPath, "data.game", true);
    }

    private void OnEnable()
    {
        // Scene events reach the manager only while it is enabled, and OnDisable takes them off
        // again, so a disabled manager neither loads nor saves on scene changes.
        SceneManager.sceneLoaded += OnSceneLoaded;
        SceneManager.sceneUnloaded += OnSceneUnloaded;
    }

    private void OnDisable()
    {
        SceneManager.sceneLoaded -= OnSceneLoaded;
        SceneManager.sceneUnloaded -= OnSceneUnloaded;
    }

    private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        LoadGame();
    }

    private void OnSceneUnloaded(Scene scene)
    {
        SaveGame();
    }

    private void OnApplicationQuit()
    {
        SaveGame();
    }

    public GameData getData()
    {
        return gameData;
    }

    public void ChangeSelectedProfileId(string newProfileId)
    {
        this.selectedProfileId = newProfileId;
        // Loads at once: a profile with no save leaves gameData as a fresh GameData.
        LoadGame();
    }

    public void NewGame()
    {
        this.gameData = new GameData();
    }

    public void LoadGame()
    {
        if (string.IsNullOrEmpty(selectedProfileId))
        {
            return;
        }

        // A profile with no save starts a new game.
        this.gameData = dataHandler.Load(selectedProfileId) ?? new GameData();
        // Inactive objects are included, so scripts on hidden menus get the data too.
        foreach (IDataPersistence dataPersistenceObj in FindObjectsOfType<MonoBehaviour>(true).OfType<IDataPersistence>())
        {
            dataPersistenceObj.LoadData(gameData);
        }
    }

    public void SaveGame()
    {
        if (string.IsNullOrEmpty(selectedProfileId))
        {
            return;
        }

        foreach (IDataPersistence dataPersistenceObj in FindObjectsOfType<MonoBehaviour>(true).OfType<IDataPersistence>())
        {
            // Passed by ref, so a script may replace the object that is then written.
            dataPersistenceObj.SaveData(ref gameData);
        }
        dataHandler.Save(gameData, selectedProfileId);
    }
}

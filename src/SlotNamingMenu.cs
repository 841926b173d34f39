using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SlotNamingMenu : Menu, IDataPersistence
{
    /* 
     * Allows the user to type in a name for the save that they're currently using
     */


    string slotName;

    public TMP_InputField iField;

    private SaveSlot saveSlot;
    private bool isLoadingGame;



    /// <summary>
    /// The menu starts hidden until ActivateMenu shows it.
    /// </summary>
    public void Awake()
    {
        DeactivateMenu();
    }

    public void storeName()
    {
        // When loading an existing game the stored name is kept and no scene is loaded.
        if (!isLoadingGame)
        {
            this.slotName = this.iField.text;

            // load up the most recent data for the most recently selected profile
            GameData gameData = DataPersistenceManager.instance.getData();
            // Copies the typed name into the data returned by getData before the scene changes.
            SaveData(ref gameData);

            SceneManager.LoadSceneAsync(1); //load the first scene
            // Restores normal speed in case the game was paused when the menu opened.
            Time.timeScale = 1.0f;
        }
    }

    public void LoadData(GameData data)
    {
        this.slotName = data.slotName;
    }

    public void SaveData(ref GameData data)
    {
        data.slotName = slotName;
    }

    public void ActivateMenu(SaveSlot saveSlot, bool isLoadingGame)
    {
        gameObject.SetActive(true);
        this.saveSlot = saveSlot;
        this.isLoadingGame = isLoadingGame;
    }

    public void DeactivateMenu()
    {
        gameObject.SetActive(false);
    }

}

/*
 * Clicking a slot selects its profile, which loads that save. For a new game the data is then
 * replaced by an empty GameData, after which the naming menu opens and this menu hides. For Load
 * Game, scene 1 also starts loading.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SaveSlotsMenu : Menu
{
    [SerializeField] private SlotNamingMenu slotNamingMenu;

    private bool isLoadingGame = false;

    public void OnSaveSlotClicked(SaveSlot saveSlot)
    {
        DataPersistenceManager.instance.ChangeSelectedProfileId(saveSlot.GetProfileId());
        if (!isLoadingGame)
        {
            DataPersistenceManager.instance.NewGame();
        }

        slotNamingMenu.ActivateMenu(saveSlot, isLoadingGame);
        DeactivateMenu();

        // storeName loads nothing when loading a game, so the saved game's scene is loaded here.
        if (isLoadingGame)
        {
            SceneManager.LoadSceneAsync(1);
        }
    }

    public void ActivateMenu(bool isLoadingGame)
    {
        gameObject.SetActive(true);
        this.isLoadingGame = isLoadingGame;
    }

    public void DeactivateMenu()
    {
        gameObject.SetActive(false);
    }
}

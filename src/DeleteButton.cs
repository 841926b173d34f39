using UnityEngine;
using UnityEngine.SceneManagement;

public class DeleteButton : MonoBehaviour
{
    /// <summary>
    /// The save profile this button removes, set per slot in the Inspector.
    /// </summary>
    [SerializeField] private string ProfileId = "";

    [SerializeField] private SaveSlotsMenu saveSlotsMenu;
    [SerializeField] private MainMenu mainMenu;



    public void delete()
    {
        // delete the save data, then go back to the main menu
        FileDataHandler fileDataHandler = new FileDataHandler(Application.persistentDataPath, "data.game", true);
        fileDataHandler.DeleteSave(ProfileId);

        // The menus switch only after the delete call has returned.
        saveSlotsMenu.DeactivateMenu();
        mainMenu.ActivateMenu();
    }
    
}

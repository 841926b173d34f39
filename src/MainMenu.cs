/*
 * First menu: New Game and Load Game both hide it and show the save slots, passing whether a
 * chosen slot loads its saved game.
 */
using UnityEngine;

public class MainMenu : Menu
{
    [SerializeField] private SaveSlotsMenu saveSlotsMenu;

    public void OnNewGameClicked()
    {
        DeactivateMenu();
        saveSlotsMenu.ActivateMenu(false);
    }

    public void OnLoadGameClicked()
    {
        DeactivateMenu();
        saveSlotsMenu.ActivateMenu(true);
    }

    public void ActivateMenu()
    {
        gameObject.SetActive(true);
    }

    public void DeactivateMenu()
    {
        gameObject.SetActive(false);
    }
}

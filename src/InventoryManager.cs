using UnityEngine;

public class InventoryManager : Singleton<InventoryManager>
{
    public enum CurrentEquippedItem {None, Lantern};

    /// <summary>
    /// The item in hand, set in the Inspector or by another script.
    /// </summary>
    public CurrentEquippedItem equippedItem = CurrentEquippedItem.None;

    public CurrentEquippedItem GetCurrentItem()
    {
        return equippedItem;
    }
}

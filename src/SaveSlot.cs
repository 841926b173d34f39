using UnityEngine;

public class SaveSlot : MonoBehaviour
{
    /// <summary>
    /// The save profile this slot stands for, set per slot in the Inspector. The slot's button
    /// calls SaveSlotsMenu.OnSaveSlotClicked with this slot.
    /// </summary>
    [SerializeField] private string profileId = "";

    public string GetProfileId()
    {
        return this.profileId;
    }
}

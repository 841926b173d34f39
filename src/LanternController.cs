using UnityEngine;

/// <summary>
/// Only one lantern is expected, reached through the Singleton base.
/// </summary>
public class LanternController : Singleton<LanternController>
{
    public bool isOn = false;

    [SerializeField] private GameObject lanternLight;

    // Start is called before the first frame update
    void Start()
    {
        GetComponent<Light>();
    }

    // Update is called once per frame
    void Update()
    {
        //Chains up to the singleton
        if (InventoryManager.Instance == null)
        {
            return;
        }
        // The light follows the equipped item every frame, lit only while the lantern is the
        // current item.
        CheckIfEquipped();
        UpdateLanternState();
    }

    void CheckIfEquipped()
    {
        if(InventoryManager.Instance.GetCurrentItem() == InventoryManager.CurrentEquippedItem.Lantern)
        {
            isOn = true;
        }
        else
        {
            isOn = false;
        }
    }

    /// <summary>
    /// Public so other code can push a changed isOn to the light at once.
    /// </summary>
    public void UpdateLanternState()
    {
        if (isOn == true)
        {
            lanternLight.SetActive(true);
        }
        else
        {
            lanternLight.SetActive(false);
        }
    }
}

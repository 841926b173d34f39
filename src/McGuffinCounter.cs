using UnityEngine;

public class McGuffinCounter : MonoBehaviour, IDataPersistence
{
    //Counts the number of McGuffins the player has collected. This is kept as a separate counter
    //from the one through the item system so as not to collide with any existing systems.
    public int McGuffinNum;
    /// <summary>
    /// The first counter persists across scene loads; later copies destroy themselves in Awake.
    /// </summary>
    public static McGuffinCounter instance { get; private set; }

    public void LoadData(GameData data)
    {
        // The saved count replaces whatever was counted live.
        McGuffinNum = data.McGuffinCnt;
    }
    public void SaveData(ref GameData data)
    {
        data.McGuffinCnt = McGuffinNum;
    }

    private void Awake()
    {
        if (instance != null)
        {
            Debug.Log("Found more than one McGuffinCounter in the scene. Destroying the newest one.");
            // Destroys the whole GameObject, taking any other components on it too.
            Destroy(this.gameObject);
            return;
        }

        instance = this;
        DontDestroyOnLoad(this.gameObject);
    }

    public void increase()
    {
        McGuffinNum++;
    }
}

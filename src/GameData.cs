using System.Collections.Generic;

[System.Serializable]
public class GameData
{
    public string slotName;
    public int McGuffinCnt;
    /// <summary>
    /// McGuffin id to whether it has been collected.
    /// </summary>
    public Dictionary<string, bool> McGuffinsCollected;

    // A new GameData is a new game: no name, nothing counted, nothing collected.
    public GameData()
    {
        this.slotName = "";
        this.McGuffinCnt = 0;
        this.McGuffinsCollected = new Dictionary<string, bool>();
    }
}

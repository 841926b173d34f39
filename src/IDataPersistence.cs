/// <summary>
/// Scripts that DataPersistenceManager hands the data on load and collects from on save.
/// </summary>
public interface IDataPersistence
{
    void LoadData(GameData data);

    void SaveData(ref GameData data);
}

/*
 * Reads and writes one GameData per profile as indented JSON in
 * dataDirPath/profileId/dataFileName, masked with an XOR of a fixed code word when useEncryption
 * is set. It also deletes a profile's folder. Load gives null for a missing file, and Save creates
 * the folder first.
 */
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

public class FileDataHandler
{
    private string dataDirPath = "";
    private string dataFileName = "";
    private bool useEncryption = false;
    private readonly string encryptionCodeWord = "lantern";

    public FileDataHandler(string dataDirPath, string dataFileName, bool useEncryption)
    {
        this.dataDirPath = dataDirPath;
        this.dataFileName = dataFileName;
        this.useEncryption = useEncryption;
    }

    /// <summary>
    /// The profile's saved data, or null where that profile has no save.
    /// </summary>
    public GameData Load(string profileId)
    {
        // For profile "2" and file data.game this is dataDirPath/2/data.game, one folder per
        // profile.
        string fullPath = Path.Combine(dataDirPath, profileId, dataFileName);
        if (!File.Exists(fullPath))
        {
            return null;
        }
        string dataToLoad = File.ReadAllText(fullPath);
        if (useEncryption)
        {
            dataToLoad = EncryptDecrypt(dataToLoad);
        }
        // Text that is not valid JSON makes DeserializeObject throw, and Load lets the exception
        // through.
        return JsonConvert.DeserializeObject<GameData>(dataToLoad);
    }

    public void Save(GameData data, string profileId)
    {
        string fullPath = Path.Combine(dataDirPath, profileId, dataFileName);
        // Creates the profile folder on the first save and leaves an existing one as it is.
        Directory.CreateDirectory(Path.GetDirectoryName(fullPath));
        string dataToStore = JsonConvert.SerializeObject(data, Formatting.Indented);
        if (useEncryption)
        {
            dataToStore = EncryptDecrypt(dataToStore);
        }
        File.WriteAllText(fullPath, dataToStore);
    }

    /// <summary>
    /// Removes the profile's save with its folder, and nothing else.
    /// </summary>
    public void DeleteSave(string profileId)
    {
        if (string.IsNullOrEmpty(profileId))
        {
            Debug.Log("No profile id given, so no save was deleted.");
            return;
        }
        string fullPath = Path.Combine(dataDirPath, profileId, dataFileName);
        if (!File.Exists(fullPath))
        {
            Debug.Log("Profile " + profileId + " has no save to delete at " + fullPath);
            return;
        }
        // Recursive, so the profile folder goes with everything in it.
        Directory.Delete(Path.GetDirectoryName(fullPath), true);
    }

    // XOR with the code word: the same call encrypts and decrypts.
    private string EncryptDecrypt(string data)
    {
        char[] result = new char[data.Length];
        for (int i = 0; i < data.Length; i++)
        {
            // Character i is XORed with code word character i mod its length, so with the
            // seven-letter word character 9 pairs with character 2 and the key repeats every seven
            // characters.
            result[i] = (char)(data[i] ^ encryptionCodeWord[i % encryptionCodeWord.Length]);
        }
        return new string(result);
    }
}

/*
 * Collectible that hides its sprite and increments the shared McGuffinCounter when a Player-tagged
 * collider enters its trigger. Its collected flag is saved under its id in
 * GameData.McGuffinsCollected and restored by LoadData.
 */
using UnityEngine;
using UnityEngine.Playables;

public class McGuffin : MonoBehaviour, IDataPersistence
{
    [SerializeField] private string id;
    private SpriteRenderer visual;
    private ParticleSystem collectParticle;
    private bool collected;
    public const string playerTag = "Player";
    public McGuffinCounter counter;

    /// <summary>
    /// The id is the dictionary key, so each placed instance needs its own generated value.
    /// </summary>
    [ContextMenu("Generate guid for id")]
    private void GenerateGuid()
    {
        id = System.Guid.NewGuid().ToString();
    }

    private void Awake()
    {
        visual = GetComponentInChildren<SpriteRenderer>();
    }

    public void LoadData(GameData data)
    {
       // If the id is absent, TryGetValue leaves collected false, so the sprite stays visible.
       data.McGuffinsCollected.TryGetValue(id, out collected);
        if (collected)
        {
            visual.gameObject.SetActive(false);
        }
    }

    public void SaveData(ref GameData data)
    {
        // Removing first lets a repeated save overwrite the entry, because Add throws on a
        // duplicate key.
        if (data.McGuffinsCollected.ContainsKey(id))
        {
            data.McGuffinsCollected.Remove(id);
        }
        data.McGuffinsCollected.Add(id, collected);
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        // The collected check stops the same pickup from being counted twice.
        if (!collected && other.gameObject.CompareTag(playerTag))
        {
            CollectMcGuffin();
        }
    }

    private void CollectMcGuffin()
    {
        collected = true;
        McGuffinCounter.instance.increase();
        visual.gameObject.SetActive(false);
    }

}

/*
 * Designer-created item asset that pairs a type label with a prefab reference.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "New Item", menuName = "Item")]
public class Item : ScriptableObject
{
    public string itemType;
    public GameObject useItemPrefab;
}

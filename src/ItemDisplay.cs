/*
 * Holds a reference to one Item asset on a scene object.
 */
using UnityEngine;

public class ItemDisplay : MonoBehaviour
{
    public Item item;
}

/*
 * Explode spawns the explosion prefab at the bomb's pose, flags it as a bomb blast, plays the fuse
 * sound, then destroys the bomb.
 */
using Unity.VisualScripting;
using UnityEngine;

public class Bomb : MonoBehaviour
{
    [SerializeField] private GameObject explodePrefab;
    [SerializeField] private AudioSource Fuse;
    public void Explode()
    {
        GameObject explosion = Instantiate(explodePrefab, transform.position, transform.rotation);
        Fuse.Play();
        // The explosion prefab must carry an AttackDamage component, or this line throws.
        explosion.GetComponent<AttackDamage>().isBombExplosion = true;
        Destroy(gameObject);
    
    }
}

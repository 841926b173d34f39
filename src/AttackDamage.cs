using UnityEngine;

public class AttackDamage : MonoBehaviour
{
    /// <summary>
    /// Set by Bomb.Explode on the explosion it creates.
    /// </summary>
    public bool isBombExplosion = false;
}

using UnityEngine;

public class ParticleDestroy : MonoBehaviour
{
    [SerializeField] private float waitTime = 3.0f;

    // Start is called before the first frame update
    void Start()
    {
        // Removes the object waitTime seconds after Start, 3 seconds by default.
        Destroy(gameObject, waitTime);
    }
}

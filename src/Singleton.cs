using UnityEngine;

/// <summary>
/// Base for a component the scene holds once, reached through Instance.
/// </summary>
public class Singleton<T> : MonoBehaviour where T : Singleton<T>
{
    public static T Instance { get; private set; }

    /// <summary>
    /// Subclasses that override this must call base so that Instance is set.
    /// </summary>
    protected virtual void Awake()
    {
        Instance = this as T;
    }
}

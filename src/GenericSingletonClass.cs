using UnityEngine;

/// <summary>
/// Registers the first T to wake as Instance; a later one stays unregistered.
/// </summary>
public class GenericSingletonClass<T> : MonoBehaviour where T : MonoBehaviour
{
    public static T Instance { get; private set; }

    public virtual void Awake()
    {
        if (Instance == null)
        {
            Instance = this as T;
        }
    }
}

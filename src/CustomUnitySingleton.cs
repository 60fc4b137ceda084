/*
 * Awake publishes this object as the static Instance for T, then calls the CustomAwake hook.
 */
using UnityEngine;

public class CustomUnitySingleton<T> : MonoBehaviour where T : class
{
    public static T Instance;

    public void Awake()
    {
        Instance = this as T;
        CustomAwake();
    }

    protected virtual void CustomAwake() { }
}

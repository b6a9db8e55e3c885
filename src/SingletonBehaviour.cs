/*
 * Awake overwrites a per-T static field with the object itself.
 */
using UnityEngine;

public class SingletonBehaviour<T> : MonoBehaviour {

    public static T instance;

    protected void Awake() {
        instance = (T)(object)this;
    }

}

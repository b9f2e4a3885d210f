/*
 * Keeps this GameObject alive when a new scene is loaded.
 */
using System;

[Serializable]
public class dontdestroy : UnityEngine.MonoBehaviour
{
    public virtual void Awake()
    {
        UnityEngine.Object.DontDestroyOnLoad(this.gameObject);
    }
}

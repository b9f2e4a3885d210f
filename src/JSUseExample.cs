/*
 * Draws a Click button that messages this GameObject's scripts to connect, and logs when connect
 * or disconnect messages arrive.
 */
using System;

[Serializable]
public class JSUseExample : UnityEngine.MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void OnGUI()
    {
        // SendMessage calls the named method on every script attached to this GameObject.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(10, 70, 200, 70), "Click")) this.gameObject.SendMessage("ConnectToPlaySertivce");
    }

    public virtual void PlayerConnectd()
    {
        UnityEngine.Debug.Log("Player Connected Event received");
    }

    public virtual void PlayerDisconected()
    {
        UnityEngine.Debug.Log("Player Disconected Event received");
    }
}

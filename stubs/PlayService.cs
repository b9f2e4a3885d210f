// Stand-in for the play service plugin, where nobody signs in.
public class PlayService : UnityEngine.MonoBehaviour
{
    public virtual void ConnectToPlaySertivce()
    {
        this.gameObject.SendMessage("PlayerDisconected");
    }
}

// Stand-in for the game's gift server: no server runs here. It links at once, and its gift list is
// a plain field that a caller fills.
using System.Collections.Generic;

public class Server : Singleton<Server>
{
    public event EventType Event_LINK_OK;
    public List<GiftVo> giftList = new List<GiftVo>();

    bool linked;

    public bool CheckServ()
    {
        return linked;
    }

    public void Ser()
    {
        linked = true;
        Event_LINK_OK?.Invoke();
    }

    /// <summary>Hands the server's gift list to the game.</summary>
    public void Gift()
    {
        GiftModel.Instance.GotGift(giftList);
    }
}

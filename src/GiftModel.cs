/*
 * Tracks which gift ids the player has already claimed and grants each gift's rewards only while
 * its id is unclaimed. Gift first routes to the locally defined new-player gift until id 1 is
 * recorded. After that it asks Server for gifts, connecting first if needed. Server-supplied
 * GiftVo records are applied through GotGift, which adds currencies, shows an alert, records the
 * id and saves at once.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public class GiftModel : Singleton<GiftModel>
{
    public const int NewGiftId = 1;
    /// <summary>
    /// Claimed gift ids, scanned linearly by Check. SetList stores the caller's list itself, so
    /// later Adds go into that same list.
    /// </summary>
    public List<int> list = new List<int>();


    public  GiftModel()
    {

    }

    void Dispatch(EventType handler)
    {
        if (handler != null)
            handler();
    }

    public void SetList(List<int> list)
    {
        this.list = list;
    }
    public bool Check(int gid)
    {
        foreach (var item in list)
            if (item == gid)
                return true;
        return false;
    }
    public void NewPlayerGift()//新手礼包
    {
        if (!Check(NewGiftId))
        {
            Currency.AddGold(500);
            Currency.AddGemstone(20);
            BagModel.Instance.materialBag.AddMaterial(201101, 20);
            BagModel.Instance.materialBag.AddMaterial(201301, 20);
            BagModel.Instance.materialBag.AddMaterial(201501, 20);
            string msg = "领取新手礼包\n+500金币\n+20钻石\n+20钢铁\n+20小皮革\n+20小珍珠";
            Alert.Instance.Show(msg);


            // The id is added before saving, so any later call is rejected by Check.
            list.Add(NewGiftId);
            SaveDataModel.Instance.SaveNow();
        }
        else
        {
            Alert.Instance.Show("新手礼包已经领取了");
        }
    }
    public void Gift()//通用礼包，需要与服务器通讯
    {
        // Until the new-player gift is claimed, the server is not contacted.
        if (!Check(NewGiftId))
        {
            NewPlayerGift();
            return;
        }
        if (Server.Instance.CheckServ())
        {
            Server.Instance.Gift();
        }
        else
        {
            // Removing before adding keeps a single ServerLinkOk subscription when Gift is called
            // repeatedly before the link succeeds.
            Server.Instance.Event_LINK_OK -= ServerLinkOk;
            Server.Instance.Event_LINK_OK += ServerLinkOk;
            Server.Instance.Ser();
        }
    }
    void ServerLinkOk()
    {
        // Unsubscribes so later link events do not request gifts again.
        Server.Instance.Event_LINK_OK -= ServerLinkOk;
        Server.Instance.Gift();
    }




    /// <summary>
    /// Joins the per-gift messages; null or already-claimed entries contribute an empty string.
    /// </summary>
    public string GotGift(List<GiftVo> ls)
    {
        if (ls != null)
        {
            string str = "";
            foreach (var item in ls)
            {
                str += GotGift(item);
            }
            return str;
        }
        return "";
    }
    public string GotGift(GiftVo vo)//在本地领取服务器存在的礼品
    {
        if (vo != null && !Check(vo.id))
        {
            string msg = "领取礼包";
            // Only positive amounts are granted and listed. For example, gold 100 with prestige
            // and gemstone at 0 yields one reward line, and the returned text ends with an extra
            // newline.
            if (vo.gold > 0)
            {
                Currency.AddGold(vo.gold);
                msg += "\n金币+" + vo.gold;
            }
            if (vo.prestige > 0)
            {
                Currency.AddPrestige(vo.prestige);
                msg += "\n声望+" + vo.prestige;
            }
            if (vo.gemstone > 0)
            {
                Currency.AddGemstone(vo.gemstone);
                msg += "\n钻石+" + vo.gemstone;
            }
            Alert.Instance.Show(msg);

            list.Add(vo.id);
            SaveDataModel.Instance.SaveNow();
            return msg + '\n';
        }
        return "";
    }

}

/*
 * Checks gift rewards: the starter pack pays once and is recorded in the save file, while server
 * gifts are only handed out on a later call, once the starter pack is claimed. Each gift id pays
 * once, even when the server lists it twice.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json.Linq;
using Xunit;

public class GiftTests
{
    [Fact]
    public void StarterPackOnce()
    {
        World.NewGame();
        GiftModel.Instance.NewPlayerGift();
        Assert.Equal(500, Currency.gold);
        Assert.Equal(20, Currency.gemstone);
        Assert.Equal(20, World.Count(201101));
        Assert.Equal(20, World.Count(201301));
        Assert.Equal(20, World.Count(201501));
        Assert.StartsWith("领取新手礼包", Alert.Instance.msgTxt.text);
        // The claimed id is read back from the "gift" array of the saved JSON file.
        Assert.Contains(GiftModel.NewGiftId, JObject.Parse(File.ReadAllText(SaveDataModel.FilePath()))["gift"].ToObject<List<int>>());

        GiftModel.Instance.NewPlayerGift();
        Assert.Equal("新手礼包已经领取了", Alert.Instance.msgTxt.text);
        Assert.Equal(500, Currency.gold);
    }

    [Fact]
    public void ServerGiftsAfterTheStarterPack()
    {
        World.NewGame();
        Server.Instance.giftList.Add(new GiftVo { id = 7, gold = 100, prestige = 5 });
        Server.Instance.giftList.Add(new GiftVo { id = 7, gold = 100 });
        Server.Instance.giftList.Add(new GiftVo { id = 8, gemstone = 5 });
        // The first call gives only the starter pack; the server gifts wait for the next call.
        GiftModel.Instance.Gift();
        Assert.Equal(500, Currency.gold);
        Assert.False(Server.Instance.CheckServ());

        GiftModel.Instance.Gift();
        Assert.True(Server.Instance.CheckServ());
        // Id 7 appears twice but pays once: 500 + 100 gold and 5 prestige.
        Assert.Equal(600, Currency.gold);
        Assert.Equal(5, Currency.prestige);
        Assert.Equal(20 + 5, Currency.gemstone);
        Assert.Equal(20, World.Count(201101));
        // The alert shows only the last gift applied.
        Assert.Equal("领取礼包\n钻石+5", Alert.Instance.msgTxt.text);
        // Claimed ids are kept in the order they were paid.
        Assert.Equal(new List<int> { 1, 7, 8 }, GiftModel.Instance.list);

        // A third call finds every id claimed and pays nothing.
        GiftModel.Instance.Gift();
        Assert.Equal(600, Currency.gold);
        Assert.Equal(25, Currency.gemstone);
    }
}

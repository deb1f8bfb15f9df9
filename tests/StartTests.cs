/*
 * Checks the screens after a new game and three host frames: each view's title and empty-slot
 * prompts appear, with one enchant slot and no identify slots at level 0.
 */
using Xunit;

public class StartTests
{
    [Fact]
    public void TheStartShowsTheScreens()
    {
        World.NewGame();
        Host.Run(3);
        string screen = Host.Screen();
        Assert.Contains("EnchantView/titleText: 附魔台Lv.1", screen);
        Assert.Contains("EnchantView/box/EnchantItem/equipName: 请选择装备", screen);
        Assert.Contains("EnchantView/box/EnchantItem/stoneName: 请选择附魔药水", screen);
        Assert.Contains("IdentifyView/titleText: 鉴定台Lv.0", screen);
        Assert.Contains("StrenItem/nameTxt: 请放入装备", screen);
        Assert.Single(World.Items<EnchantItem>());
        Assert.Empty(World.Items<IdentifyItem>());
    }
}

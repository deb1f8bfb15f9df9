/*
 * Tests the strengthening slot: picking equipment, spending materials up to the top level, and
 * clearing the slot when the item leaves the bag. Each test calls World.NewGame first, so models
 * and the save start fresh.
 */
using Xunit;

public class StrenTests
{
    /// <summary>
    /// Adds a new sword to the bag, clicks the slot to open the picker, then picks the first entry.
    /// </summary>
    static StrenItem PutSword(out GoodsVo sword)
    {
        sword = World.AddEquip();
        StrenItem item = World.Find<StrenItem>();
        item.OnClick();
        SelectEquipView.Instance.OnClickItem(0);
        return item;
    }

    [Fact]
    public void PickShowsTheNextLevel()
    {
        World.NewGame();
        StrenItem item = World.Find<StrenItem>();
        Assert.Equal("无加成", item.oldAttrTxt.text);
        item = PutSword(out GoodsVo sword);
        Assert.Equal("铁剑", item.nameTxt.text);
        Assert.Equal("初级强化石", item.stuff.nameTxt.text);
        Assert.Equal("<color=#ff0000>0</color>/1", item.stuff.numTxt.text);
        Assert.Equal("+1", item.prevShow.numTxt.text);
        Assert.Equal("强化+0\n基础属性 +0%", item.oldAttrTxt.text);
        Assert.Equal("强化<color=#00ff00>+1</color>\n基础属性 <color=#00ff00>+5%</color>", item.newAttrTxt.text);
        Assert.Equal(0, sword.stren);
    }

    [Fact]
    public void StrenSpendsTheStoneUpToTheTop()
    {
        World.NewGame();
        StrenItem item = PutSword(out GoodsVo sword);
        // With no stone owned, the click only shows a tip, and the model's Stren also returns
        // false.
        item.OnClick();
        Assert.Equal("缺少初级强化石", World.Tip());
        Assert.Equal(0, sword.stren);
        Assert.False(StrenModel.Instance.Stren(sword));

        // The first click spends one 203101, leaving 1 of the 2 added.
        BagModel.Instance.materialBag.AddMaterial(203101, 2);
        BagModel.Instance.materialBag.AddMaterial(203102, 1);
        item.OnClick();
        Assert.Equal(1, sword.stren);
        Assert.Equal(22, sword.atk);
        Assert.Equal(1, World.Count(203101));
        Assert.Contains(SoundBase.Instance.stren, SoundBase.Instance.audioSource.played);
        Assert.StartsWith("强化+1", item.oldAttrTxt.text);

        // These two clicks reach level 3 and use up the single 203102. At the top level the slot
        // empties and Stren returns false.
        item.OnClick();
        item.OnClick();
        Assert.Equal(3, sword.stren);
        Assert.Equal(0, World.Count(203102));
        Assert.Equal("该装备强化已经满级", World.Tip());
        Assert.Equal("请放入装备", item.nameTxt.text);
        Assert.Null(item.GetData());
        Assert.False(StrenModel.Instance.Stren(sword));
    }

    [Fact]
    public void TheSlotEmptiesWhenTheItemLeavesTheBag()
    {
        World.NewGame();
        StrenItem item = PutSword(out GoodsVo sword);
        // Removing the item from the bag empties the slot without any click.
        BagModel.Instance.DecGoods(sword.id);
        Assert.Equal("请放入装备", item.nameTxt.text);
        Assert.Null(item.GetData());
    }
}

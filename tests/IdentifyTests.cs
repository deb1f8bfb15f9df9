/*
 * Drives the identify screen the way a player would, through the view, its slots, the equip picker
 * and the confirm alert, and checks the models and texts behind them. OpenSlot buys the first
 * level with exactly the 100 gold the upgrade prompt asks for. The tests then cover upgrading up
 * to the cap, one identify job from pick to hand-back, finishing a job at once, and paying gems to
 * transform an item's esk.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class IdentifyTests
{
    /// <summary>
    /// Single fails the test unless that first level opens exactly one slot.
    /// </summary>
    static IdentifyItem OpenSlot()
    {
        Currency.gold = 100;
        World.Find<IdentifyView>().OnClickUpLevel();
        Alert.Instance.OnClickOk();
        return World.Items<IdentifyItem>().Single();
    }

    [Fact]
    public void UpgradeAsksThenAddsASlot()
    {
        World.NewGame();
        IdentifyView view = World.Find<IdentifyView>();
        view.OnClickUpLevel();
        Assert.Equal("需要100金币升级，确定升级吗？", Alert.Instance.msgTxt.text);
        Alert.Instance.OnClickOk();
        // Confirming before gold is set leaves level 0 and no slot; the same steps succeed below
        // once gold is 600.
        Assert.Equal(0, ForgeModel.Instance.BuildingLv(BUILDING_TYPE.forge));
        Assert.Empty(World.Items<IdentifyItem>());

        Currency.gold = 600;
        view.OnClickUpLevel();
        Alert.Instance.OnClickOk();
        Assert.Equal("鉴定台Lv.1", view.titleText.text);
        // 600 minus the 100 asked leaves 500.
        Assert.Equal(500, Currency.gold);
        Assert.Single(World.Items<IdentifyItem>());

        view.OnClickUpLevel();
        Alert.Instance.OnClickOk();
        // After two upgrades a third only raises the max-level alert, and the level stays at 2.
        view.OnClickUpLevel();
        Assert.Equal("已经满级！", Alert.Instance.msgTxt.text);
        Alert.Instance.OnClickOk();
        Assert.Equal(2, ForgeModel.Instance.BuildingLv(BUILDING_TYPE.forge));
    }

    [Fact]
    public void IdentifyRunsThenHandsTheItemBack()
    {
        World.NewGame();
        IdentifyItem item = OpenSlot();
        Assert.Equal("请放入装备", item.nameTxt.text);
        Assert.Equal("鉴定", item.btnTxt.text);
        GoodsVo sword = World.AddEquip();
        // An empty slot opens the equip picker, which lists the one bag item; picking index 0
        // moves the sword out of the bag and into the slot.
        item.OnClick();
        Assert.Equal("铁剑", SelectEquipView.Instance.listTxt.text);
        SelectEquipView.Instance.OnClickItem(0);
        Assert.DoesNotContain(sword, BagModel.Instance.list);
        Assert.Equal("铁剑", item.nameTxt.text);
        Assert.Equal("攻击 21", item.msg.text);
        Assert.Equal("00:00:10", item.timeTxt.text);
        Assert.True(item.progress.gameObject.activeSelf);

        // One 10-second frame advances the stub clock by the time the slot showed, which is enough
        // to finish the job.
        Engine.Frame(10);
        IdentifyVo vo = item.GetData();
        Assert.Equal("完成", item.btnTxt.text);
        Assert.Equal(new string('★', vo.aptitude), item.star.starTxt.text);
        // Handing back puts the same object into the bag with the rolled values; atk is rebuilt
        // from base 20, so aptitude 0 leaves it at 20.
        item.OnClick();
        Assert.Contains(sword, BagModel.Instance.list);
        Assert.Equal(vo.aptitude, sword.aptitude);
        Assert.Equal(vo.holes, sword.holes);
        Assert.Equal(IdentifyModel.AptitudeToColor(vo.aptitude), sword.color);
        Assert.Equal(Mathf.RoundToInt(20 * (1 + 0f + vo.aptitude * GoodsVo.APTITUDE_RATE)), sword.atk);
        Assert.Equal("请放入装备", item.nameTxt.text);
    }

    [Fact]
    public void AnHourFinishesTheSlot()
    {
        World.NewGame();
        IdentifyItem item = OpenSlot();
        GoodsVo helm = World.AddEquip(120201);
        helm.aptitude = 0;
        item.OnClick();
        SelectEquipView.Instance.OnClickItem(0);
        // LvFast finishes the job without any frame being run.
        item.GetData().LvFast();
        Assert.Equal(FROGE_STATE.Finish, item.GetData().state);
        Assert.Equal(item.GetData().aptitude, helm.aptitude);
        Assert.Equal("完成", item.btnTxt.text);
    }

    [Fact]
    public void TransformEskSpendsGemsOnItemsInTheBag()
    {
        World.NewGame();
        GoodsVo sword = World.AddEquip();
        sword.esk = new EskVo { type = 1, value = 0.1f };
        Currency.gemstone = 2;
        // 2 gems are short of the 3 asked, so the call fails with a tip.
        Assert.False(IdentifyModel.Instance.TransformEsk(sword, 3));
        Assert.Equal("钻石不足！", World.Tip());

        Currency.gemstone = 5;
        BagModel.Instance.DecGoods(sword.id);
        // With enough gems but the item out of the bag, the call fails and nothing is charged.
        Assert.False(IdentifyModel.Instance.TransformEsk(sword, 3));
        Assert.Equal("该装备不在背包中,无法转换！", World.Tip());
        Assert.Equal(5, Currency.gemstone);

        BagModel.Instance.AddGoods(sword);
        EskVo old = sword.esk;
        // 5 minus 3 leaves 2 gems. The esk is replaced by a new object whose value stays between
        // 0.1 and 0.19, and a save file is written.
        Assert.True(IdentifyModel.Instance.TransformEsk(sword, 3));
        Assert.Equal(2, Currency.gemstone);
        Assert.Equal(1, sword.trans);
        Assert.NotSame(old, sword.esk);
        Assert.InRange(sword.esk.value, 0.1f, 0.19f);
        Assert.True(File.Exists(SaveDataModel.FilePath()));
    }
}

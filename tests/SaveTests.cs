/*
 * Checks that quitting writes the game and that a restart reads it back. The first test builds a
 * state covering currency, the new-player gift, an upgrade, an enchanted and strengthened sword,
 * an identify job, an enchant slot and a forge job, then quits, restarts and compares. The second
 * quits with jobs running, lets 100 seconds pass, and checks which jobs the restore finishes by
 * itself and which wait for a frame.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class SaveTests
{
    [Fact]
    public void QuitSavesAndTheStartRestores()
    {
        World.NewGame();
        GiftModel.Instance.NewPlayerGift();
        World.Find<IdentifyView>().OnClickUpLevel();
        Alert.Instance.OnClickOk();
        GoodsVo sword = World.AddEquip();
        sword.esk = new EskVo { type = 2, value = 0.3f };
        sword.enchatList.Add(new Enchant { type = Enchant.CRIT, value = 0.05f });
        sword.SetStren(1);
        GoodsVo helm = World.AddEquip(120101);
        IdentifyItem identify = World.Items<IdentifyItem>().Single();
        identify.OnClick();
        // Index 1 is the helm, so the sword stays first in the bag; that is why list[0] after the
        // restart is the sword.
        SelectEquipView.Instance.OnClickItem(1);
        World.AddEquip(130101);
        EnchantItem enchant = World.Items<EnchantItem>().Single();
        // The sword already carries an enchantment, and the check on list.Last() after the restart
        // shows the pick at index 0 is the 130101 item.
        enchant.OnClick(1);
        SelectEquipView.Instance.OnClickItem(0);
        ForgeModel.Instance.ReadyMake(BUILDING_TYPE.weapon, Data_Make.Instance.data[0]);
        Engine.Quit();

        World.Restart();
        Assert.Equal(400, Currency.gold);
        Assert.Equal(20, Currency.gemstone);
        Assert.Equal(15, World.Count(201101));
        Assert.Equal(1, ForgeModel.Instance.BuildingLv(BUILDING_TYPE.forge));
        Assert.Equal(ForgingState.making, ForgeModel.Instance.makelist[0].state);
        GoodsVo loaded = BagModel.Instance.list[0];
        // The id, stren, esk value, aptitude and crit are compared in a single tuple, with crit
        // coming from the added enchantment.
        Assert.Equal((sword.id, 1, 0.3f, 1, 0.05f), (loaded.id, loaded.stren, loaded.esk.value, loaded.aptitude, loaded.crit));
        Assert.Equal(sword.atk, loaded.atk);
        Assert.Equal("皮帽", World.Items<IdentifyItem>().Single().nameTxt.text);
        Assert.Equal(helm.id, IdentifyModel.Instance.list[0].goods.id);
        // A second claim after the restart is refused, which shows the claimed flag was saved.
        GiftModel.Instance.NewPlayerGift();
        Assert.Equal("新手礼包已经领取了", Alert.Instance.msgTxt.text);

        // The enchant slot holds the bag's own item again, so the restored pick can start.
        enchant = World.Items<EnchantItem>().Single();
        Assert.Same(BagModel.Instance.list.Last(), enchant.GetData().goods);
        // The stone is added so the restored slot has its potion; OnClick(2) opens the material
        // picker.
        BagModel.Instance.materialBag.AddMaterial(202201, 1);
        enchant.OnClick(2);
        SelectMaterialView.Instance.OnClickItem(0);
        enchant.OnClickButton();
        Assert.Equal(FROGE_STATE.Working, enchant.GetData().state);
        // A new item's id lies above every loaded one, so ids given out after a load do not clash
        // with saved ones.
        Assert.True(new GoodsVo(110101, 0).id > BagModel.Instance.list.Max(g => g.id));
    }

    [Fact]
    public void RestoredSlotsFinishOnceTheirTimeHasPassed()
    {
        World.NewGame();
        Currency.gold = 100;
        ForgeModel.Instance.UpdateBuilding(BUILDING_TYPE.forge);
        IdentifyModel.Instance.BeginIdentify(IdentifyModel.Instance.list[0], World.AddEquip());
        EnchantVo slot = EnchantModel.Instance.list[0];
        slot.goods = World.AddEquip();
        slot.stoneVo = new MaterialVo(202201, 1);
        BagModel.Instance.materialBag.AddMaterial(202201, 1);
        EnchantModel.Instance.BeginEnchant(slot);
        BagModel.Instance.materialBag.AddMaterial(201101, 5);
        ForgeModel.Instance.ReadyMake(BUILDING_TYPE.weapon, Data_Make.Instance.data[0]);
        Engine.Quit();
        // Time.realtimeSinceStartup is static and survives the restart, so the restored game sees
        // the clock 100 seconds later.
        Engine.Frame(100);

        World.Restart();
        Assert.Equal(FROGE_STATE.Finish, IdentifyModel.Instance.list[0].state);
        // The restore alone finishes the identify job, while the enchant job waits for the first
        // frame's update.
        Assert.Equal(FROGE_STATE.Working, EnchantModel.Instance.list[0].state);
        Engine.Frame(Host.FRAME);
        Assert.Equal(FROGE_STATE.Finish, EnchantModel.Instance.list[0].state);
        Assert.NotEmpty(EnchantModel.Instance.list[0].goods.enchatList);
        Assert.True(ForgeModel.Instance.CheckComplete(BUILDING_TYPE.weapon));
        Assert.Equal("领取", World.Items<EnchantItem>().Single().btnTxt.text);
    }
}

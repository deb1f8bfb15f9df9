/*
 * Drives the enchanting slot the way a player would: a fresh game, equipment and material added to
 * the bag, both chosen through the equipment and material pickers, the slot button pressed, then
 * engine frames advanced to run the timer. Ready wraps the picking sequence, so the equipment must
 * already be in the bag when it is called. Each test starts with World.NewGame, so the singleton
 * models hold no state from earlier tests. Assertions read back UI text, bag contents and the
 * state kept in the slot's data.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class EnchantTests
{
    /// <summary>
    /// Material id the enchant material picker lists; Ready adds one unit so each enchant has
    /// exactly enough.
    /// </summary>
    const int POTION = 202201;

    /// <summary>
    /// Returns the first enchant slot in the world, which is the only one before the table is
    /// upgraded.
    /// </summary>
    static EnchantItem Slot()
    {
        return World.Items<EnchantItem>().First();
    }

    /// <summary>Picks the sword and the potion in the first slot, as a player taps them.</summary>
    static EnchantItem Ready(GoodsVo sword)
    {
        // The material must be in the bag before the material picker opens, and the equipment must
        // be picked before the material, matching the slot's two click targets.
        BagModel.Instance.materialBag.AddMaterial(POTION, 1);
        EnchantItem item = Slot();
        item.OnClick(1);
        // The index is taken from the same enchant list the picker shows, so the tap lands on this
        // piece even when other equipment is in the bag.
        SelectEquipView.Instance.OnClickItem(SelectEquipModel.Instance.SelectEquipData(VIEW_TYPE.Enchant).IndexOf(sword));
        item.OnClick(2);
        SelectMaterialView.Instance.OnClickItem(0);
        return item;
    }

    [Fact]
    public void PickersOfferWhatCanBeEnchanted()
    {
        World.NewGame();
        EnchantItem item = Slot();
        // With nothing chosen the button only shows a tip and records it in the system message
        // list.
        item.OnClickButton();
        Assert.Equal("请选择装备", World.Tip());
        Assert.Contains("请选择装备", MessageModel.Instance.systemList);

        // Two pieces are added but the picker lists one name; the helm with an existing
        // enchantment is the one left out, since an unenchanted 120101 is picked later in this
        // class.
        World.AddEquip(120101).enchatList.Add(new Enchant { type = Enchant.DEF, value = 0.1f });
        World.AddEquip();
        item.OnClick(1);
        Assert.Equal("铁剑", SelectEquipView.Instance.listTxt.text);
        SelectEquipView.Instance.OnClickItem(0);
        Assert.Equal("铁剑", item.equipName.text);
        Assert.False(SelectEquipView.Instance.gameObject.activeSelf);
        item.OnClickButton();
        Assert.Equal("请选择附魔药水", World.Tip());
        Assert.Null(item.GetData().stoneVo);

        BagModel.Instance.materialBag.AddMaterial(POTION, 2);
        // Another material is added beside the potion so the picker text proves only enchant
        // material is listed, with its count.
        BagModel.Instance.materialBag.AddMaterial(201101, 5);
        item.OnClick(2);
        Assert.Equal("初级附魔药水 x2", SelectMaterialView.Instance.listTxt.text);
        SelectMaterialView.Instance.OnClickItem(0);
        Assert.Equal("初级附魔药水", item.stoneName.text);
        // Choosing the material shows the full 30-second run before it starts.
        Assert.Equal("00:00:30", item.timeTxt.text);
    }

    [Fact]
    public void EnchantRunsThenHandsTheItemBack()
    {
        World.NewGame();
        GoodsVo sword = World.AddEquip();
        EnchantItem item = Ready(sword);
        item.OnClickButton();
        // Starting takes the equipment out of the bag and spends the potion.
        Assert.DoesNotContain(sword, BagModel.Instance.list);
        Assert.Equal(0, World.Count(POTION));
        Assert.True(item.progress.gameObject.activeSelf);
        Assert.False(item.btn.activeSelf);
        // Frames count as seconds here: 30 - 10 leaves 00:00:20 on the timer.
        Engine.Frame(10);
        Assert.Equal("00:00:20", item.timeTxt.text);

        // Twenty more seconds reach the 30-second end, so the slot finishes and its button turns
        // to collect.
        Engine.Frame(20);
        Assert.Equal("恭喜，装备附魔成功", World.Tip());
        Assert.Equal("领取", item.btnTxt.text);
        item.OnClickButton();
        Assert.Contains(sword, BagModel.Instance.list);
        Assert.Equal("请选择装备", item.equipName.text);
        Assert.InRange(sword.enchatList.Count, 2, 3);
        Assert.All(sword.enchatList, e => Assert.InRange(e.value, 0.01f, 0.05f));
        Assert.DoesNotContain(sword.enchatList, e => e.type == Enchant.DEF);
        // Crit is the plain sum of CRIT enchantments, while attack is rounded from 20 scaled by 1
        // + 0 + 0.05 plus the ATK sum, e.g. a sum of 0.04 gives round(21.8) = 22.
        Assert.Equal(sword.enchatList.Where(e => e.type == Enchant.CRIT).Sum(e => e.value), sword.crit);
        Assert.Equal(Mathf.RoundToInt(20 * (1 + 0f + 0.05f + sword.enchatList.Where(e => e.type == Enchant.ATK).Sum(e => e.value))), sword.atk);
    }

    [Fact]
    public void AFullBagKeepsTheFinishedItem()
    {
        World.NewGame();
        GoodsVo sword = World.AddEquip();
        EnchantItem item = Ready(sword);
        item.OnClickButton();
        Engine.Frame(30);
        // Equipment is added until the bag reports full, so collecting must be refused.
        while (!BagModel.Instance.IsFull)
            World.AddEquip();
        item.OnClickButton();
        Assert.Equal("背包已满，请先清理背包", World.Tip());
        Assert.Equal(FROGE_STATE.Finish, item.GetData().state);
        // A refused collect leaves the slot finished and still holding the same equipment.
        Assert.Same(sword, item.GetData().goods);
    }

    [Fact]
    public void AnAdOrAnHourFinishesTheSlot()
    {
        World.NewGame();
        Assert.True(Slot().ADButton.activeSelf);
        GoodsVo sword = World.AddEquip();
        EnchantItem item = Ready(sword);
        item.OnClickButton();
        // AdvPlay completes the running enchant at once and applies its enchantments.
        item.AdvPlay();
        Assert.Equal(FROGE_STATE.Finish, item.GetData().state);
        Assert.NotEmpty(sword.enchatList);
        // Collecting frees the slot so Ready can reuse it for the helm.
        item.OnClickButton();

        GoodsVo helm = World.AddEquip(120101);
        item = Ready(helm);
        item.OnClickButton();
        // LvFast on the slot data also completes a 30-second run.
        item.GetData().LvFast();
        Assert.Equal(FROGE_STATE.Finish, item.GetData().state);
        Assert.NotEmpty(helm.enchatList);
        Assert.Equal("领取", item.btnTxt.text);
    }

    [Fact]
    public void RecastClearsEnchantmentsWithItsMaterial()
    {
        World.NewGame();
        GoodsVo sword = World.AddEquip();
        sword.enchatList.Add(new Enchant { type = Enchant.ATK, value = 0.5f });
        sword.Calculate();
        // Without the reset material, Recast refuses and the enchantment stays.
        Assert.False(EnchantModel.Instance.Recast(sword));
        Assert.Single(sword.enchatList);

        BagModel.Instance.materialBag.AddMaterial(EnchantModel.RESET_ID, 1);
        Assert.True(EnchantModel.Instance.Recast(sword));
        Assert.Empty(sword.enchatList);
        // With the 0.5 ATK enchantment gone, attack is round(20 × 1.05) = 21.
        Assert.Equal(21, sword.atk);
        Assert.Equal(0, World.Count(EnchantModel.RESET_ID));

        BagModel.Instance.materialBag.AddMaterial(EnchantModel.RESET_ID, 1);
        // An equipment piece with no enchantments is refused, and the reset material is not spent.
        Assert.False(EnchantModel.Instance.Recast(sword));
        Assert.Equal(1, World.Count(EnchantModel.RESET_ID));
    }

    [Fact]
    public void UpgradeAddsASlotOncePerConfirmation()
    {
        World.NewGame();
        EnchantView view = World.Find<EnchantView>();
        // 1300 gold covers 300 for level 2 and the remaining 1000 for level 3, ending at zero.
        Currency.gold = 1300;
        BagModel.Instance.materialBag.AddMaterial(POTION, 5);
        view.OnClickUpLevel();
        // Cancelling spends nothing; only the second opening is confirmed.
        view.upWin.OnClickCancel();
        view.OnClickUpLevel();
        // The cost text spans lines, so line breaks are replaced to compare it on one line.
        Assert.Equal("升级需要 | 金币 300", view.upWin.costTxt.text.Replace("\n", " | "));
        view.upWin.OnClickOk();
        Assert.Equal("附魔台Lv.2", view.titleText.text);
        Assert.Equal(2, World.Items<EnchantItem>().Length);

        view.OnClickUpLevel();
        view.upWin.OnClickOk();
        Assert.Equal(3, ForgeModel.Instance.BuildingLv(BUILDING_TYPE.magic));
        Assert.Equal(0, Currency.gold);
        Assert.Equal(3, World.Items<EnchantItem>().Length);

        view.OnClickUpLevel();
        // At level 3 only the max-level alert shows and the upgrade window stays closed.
        Assert.Equal("已经满级！", Alert.Instance.msgTxt.text);
        Assert.False(view.upWin.gameObject.activeSelf);
    }

    [Fact]
    public void HelpShowsItsText()
    {
        World.NewGame();
        World.Find<EnchantView>().OnClickHelp();
        Assert.True(HelpTip.Instance.gameObject.activeSelf);
        Assert.Equal("附魔说明", HelpTip.Instance.titleTxt.text);
        Assert.StartsWith("1.没有附魔属性的装备", HelpTip.Instance.contentTxt.text);
    }
}

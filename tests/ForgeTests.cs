/*
 * Exercises the forge queue in ForgeModel: ReadyMake spends recipe materials and puts the order
 * into a building's slots, where one slot makes at a time and the rest wait as ready. Engine.Frame
 * moves time, so a making slot turns complete and the next one starts from that completion time.
 * GetGoods moves a finished product into the bag, and the tests also cover cancelling, rushing
 * with gems or an ad, building upgrades and recipe lists. The Slots helper filters makelist by
 * building and state for these checks.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class ForgeTests
{
    static ForgeModel Forge { get { return ForgeModel.Instance; } }
    /// <summary>
    /// The first equipment recipe, used by most tests here.
    /// </summary>
    static ForgeEquipVo Sword { get { return Data_Make.Instance.data[0]; } }

    static ForgingVo[] Slots(BUILDING_TYPE type, ForgingState state)
    {
        return Forge.makelist.Where(s => s.type == type && s.state == state).ToArray();
    }

    [Fact]
    public void MakeEquipmentQueuesAndHandsOverIdentifiedGoods()
    {
        World.NewGame();
        // Twelve units fund two orders at five each, leaving two, which is too few for the third
        // order tried later.
        BagModel.Instance.materialBag.AddMaterial(201101, 12);
        Assert.True(Forge.ReadyMake(BUILDING_TYPE.weapon, Sword));
        Assert.True(Forge.ReadyMake(BUILDING_TYPE.weapon, Sword));
        Assert.Equal(2, World.Count(201101));
        // Only one order per building is making; the second waits as ready.
        ForgingVo first = Slots(BUILDING_TYPE.weapon, ForgingState.making).Single();
        Assert.Single(Slots(BUILDING_TYPE.weapon, ForgingState.ready));

        Engine.Frame(Sword.time);
        Assert.Equal(ForgingState.complete, first.state);
        ForgingVo second = Slots(BUILDING_TYPE.weapon, ForgingState.making).Single();
        // The queued order starts at the first one's completion, so its end is that time plus the
        // recipe time, with no gap.
        Assert.Equal(first.completeTime + Sword.time, second.completeTime);
        Assert.True(Forge.CheckComplete(BUILDING_TYPE.weapon));
        // A completed order counts toward the task model's make count for that recipe.
        Assert.Equal(1, TaskModel.Instance.makeCount[Sword.id]);

        GoodsVo made = first.gvo;
        Forge.GetGoods(first);
        Assert.Equal(ForgingState.empty, first.state);
        Assert.Contains(made, BagModel.Instance.list);
        Assert.Equal(Sword.id, made.basicId);
        // Collected equipment already carries an aptitude above zero.
        Assert.True(made.aptitude > 0);
        Assert.False(Forge.CheckComplete(BUILDING_TYPE.weapon));

        // The failed order takes nothing, so two units remain.
        Assert.False(Forge.ReadyMake(BUILDING_TYPE.weapon, Sword));
        Assert.Equal(2, World.Count(201101));
        Assert.Single(Slots(BUILDING_TYPE.weapon, ForgingState.making));
    }

    [Fact]
    public void AFullBagKeepsTheGoodsInTheSlot()
    {
        World.NewGame();
        BagModel.Instance.materialBag.AddMaterial(201101, 5);
        Forge.ReadyMake(BUILDING_TYPE.weapon, Sword);
        Engine.Frame(Sword.time);
        // Filling the bag to MAX_COUNT makes GetGoods refuse, so the slot stays complete.
        for (int i = 0; i < BagModel.MAX_COUNT; i++)
            World.AddEquip();
        ForgingVo slot = Slots(BUILDING_TYPE.weapon, ForgingState.complete).Single();
        Forge.GetGoods(slot);
        Assert.Equal(ForgingState.complete, slot.state);
        Assert.Equal(BagModel.MAX_COUNT, BagModel.Instance.list.Count);
        Assert.Contains("背包已满", World.Tip());
    }

    [Fact]
    public void MakeMaterialGoesToTheMaterialBag()
    {
        World.NewGame();
        ForgeMaterial potion = Data_MakeMaterial.Instance.data[0];
        BagModel.Instance.materialBag.AddMaterial(201501, 2);
        // Material recipes pass null for the equipment and the material recipe as the third
        // argument; the product lands in the material bag.
        Assert.True(Forge.ReadyMake(BUILDING_TYPE.material, null, potion));
        Engine.Frame(potion.time);
        Forge.GetGoods(Slots(BUILDING_TYPE.material, ForgingState.complete).Single());
        Assert.Equal(1, World.Count(potion.id));
        Assert.Equal(0, World.Count(201501));
    }

    [Fact]
    public void StopMakeGivesTheStuffBack()
    {
        World.NewGame();
        BagModel.Instance.materialBag.AddMaterial(201101, 10);
        Forge.ReadyMake(BUILDING_TYPE.weapon, Sword);
        Forge.ReadyMake(BUILDING_TYPE.weapon, Sword);
        // Stopping both the waiting and the running order refunds all ten units and leaves all
        // five weapon slots empty.
        Forge.StopMake(Slots(BUILDING_TYPE.weapon, ForgingState.ready).Single());
        Forge.StopMake(Slots(BUILDING_TYPE.weapon, ForgingState.making).Single());
        Assert.Equal(10, World.Count(201101));
        Assert.Equal(5, Slots(BUILDING_TYPE.weapon, ForgingState.empty).Length);
    }

    [Fact]
    public void FastMakeAsksThenSpendsGemsOncePerRush()
    {
        World.NewGame();
        BagModel.Instance.materialBag.AddMaterial(201101, 10);
        Currency.gemstone = 5;
        // FastPrice turns a remaining time into a gem cost, with zero time costing nothing.
        Assert.Equal(1, Forge.FastPrice(Sword.time));
        Assert.Equal(2, Forge.FastPrice(200));
        Assert.Equal(0, Forge.FastPrice(0));

        // Without the setting, a rush first asks through the alert and spends no gems until OK is
        // pressed.
        Forge.FastMake(BUILDING_TYPE.weapon, Sword);
        Assert.Equal(5, Currency.gemstone);
        Assert.Contains("需要1钻石", Alert.Instance.msgTxt.text);
        Alert.Instance.OnClickOk();
        Assert.Equal(4, Currency.gemstone);
        Assert.Single(Slots(BUILDING_TYPE.weapon, ForgingState.complete));
        // Confirming completes the order and plays the forge sound.
        Assert.Contains(SoundBase.Instance.forge, SoundBase.Instance.audioSource.played);

        Forge.FastMake(BUILDING_TYPE.weapon, Sword);
        Alert.Instance.OnClickOk();
        Assert.Equal(3, Currency.gemstone);
        Assert.Equal(2, Slots(BUILDING_TYPE.weapon, ForgingState.complete).Length);
        // Two rushes used five units each, so none of the ten remain.
        Assert.Equal(0, World.Count(201101));
    }

    [Fact]
    public void FastMakeWithoutTipOrGems()
    {
        World.NewGame();
        BagModel.Instance.materialBag.AddMaterial(201501, 2);
        ForgeMaterial potion = Data_MakeMaterial.Instance.data[0];
        // With the no-tip setting the alert is skipped; with no gems only a tip shows and no
        // material is taken.
        GameSetting.GemstoneNoTip = true;
        Forge.FastMake(BUILDING_TYPE.material, potion);
        Assert.Equal("钻石不足", World.Tip());
        Assert.Equal(2, World.Count(201501));

        Currency.gemstone = 1;
        Forge.FastMake(BUILDING_TYPE.material, potion);
        Assert.False(Alert.Instance.gameObject.activeSelf);
        Assert.Equal(0, Currency.gemstone);
        Assert.Single(Slots(BUILDING_TYPE.material, ForgingState.complete));
    }

    [Fact]
    public void FastMakeADTakesAnHourOff()
    {
        World.NewGame();
        // The third equipment recipe needs both materials added here.
        ForgeEquipVo blade = Data_Make.Instance.data[2];
        BagModel.Instance.materialBag.AddMaterial(201101, 20);
        BagModel.Instance.materialBag.AddMaterial(201501, 5);
        Forge.ReadyMake(BUILDING_TYPE.weapon, blade);
        long end = Forge.GetMaking(BUILDING_TYPE.weapon).completeTime;
        Forge.FastMakeAD(BUILDING_TYPE.weapon);
        ForgingVo slot = Slots(BUILDING_TYPE.weapon, ForgingState.complete).Single();
        // The ad rush subtracts 3600 from the running slot's completion time, which here is enough
        // to finish it.
        Assert.Equal(end - 3600, slot.completeTime);
    }

    [Fact]
    public void UpdateBuildingSpendsAndRefreshesRecipes()
    {
        World.NewGame();
        Currency.gold = 600;
        // At building level zero, list1inLev is empty and list1 holds two recipes; one upgrade
        // unlocks a third.
        Assert.Empty(Forge.list1inLev);
        Assert.Equal(2, Forge.list1.Count);
        Assert.True(Forge.UpdateBuilding(BUILDING_TYPE.weapon));
        Assert.Equal(1, Forge.BuildingLv(BUILDING_TYPE.weapon));
        // Level 1 costs 100 gold and no material.
        Assert.Equal(500, Currency.gold);
        Assert.Single(Forge.list1inLev);
        Assert.Equal(3, Forge.list1.Count);

        // The second upgrade fails on gold alone, then succeeds once the material is added,
        // spending 500 gold and ten units.
        Assert.False(Forge.UpdateBuilding(BUILDING_TYPE.weapon));
        Assert.Equal(500, Currency.gold);
        BagModel.Instance.materialBag.AddMaterial(201101, 40);
        Assert.True(Forge.UpdateBuilding(BUILDING_TYPE.weapon));
        Assert.Equal("升级成功！", World.Tip());
        Assert.Equal(0, Currency.gold);
        Assert.Equal(30, World.Count(201101));

        // A failed upgrade shows a tip and leaves both the level and the material unchanged.
        Assert.False(Forge.UpdateBuilding(BUILDING_TYPE.weapon));
        Assert.Equal("升级失败，金币或材料不足！", World.Tip());
        Assert.Equal(2, Forge.BuildingLv(BUILDING_TYPE.weapon));
        Assert.Equal(30, World.Count(201101));
    }

    [Fact]
    public void MaterialRecipesLookAhead()
    {
        World.NewGame();
        // The recipe lists keep these ids in this order.
        Assert.Equal(new[] { 202201, 202202, 202203, 204101, 203101 }, Forge.composeList.Select(m => m.id));
        Assert.Equal(new[] { 120101, 130101, 140101 }, Forge.list2.Select(m => m.id));
    }
}

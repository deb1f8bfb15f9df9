/*
 * Runs timed enchanting on a list of EnchantVo slots, one per level of the magic building. Each
 * slot moves from Idel to Working to Finish and back to Idel. BeginEnchant takes an item and one
 * enchant stone out of the bag, sets start and end times from EnchantTime, and rolls the
 * enchantments right away with Enchant. On each timer tick EndEnchant writes the rolled list onto
 * any slot's item once its end time has passed. GetEnchantEquip then returns the item to the bag
 * and clears the slot. Recast spends one RESET_ID material to clear an item's enchantments.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public class EnchantModel : Singleton<EnchantModel>
{
    public const int RESET_ID=202301;

    /// <summary>
    /// Subscribes to the per-second timer and to building changes, then sizes the slot list at
    /// once. If ForgeModel has no magic building yet, no slot is added but Event_DataChange still
    /// fires.
    /// </summary>
    public EnchantModel() {
        TimerModel.Instance.Event_ScendChange+=Timer;
        ForgeModel.Instance.Event_DataChange+=UpdateBuildingInfo;
        UpdateBuildingInfo(BUILDING_TYPE.magic);
    }
    public event EventType Event_DataChange;
    public event EventType Event_RedPointChange;
    private void Dispatch(EventType handler) {
        handler?.Invoke();
    }

    public List<EnchantVo> list=new List<EnchantVo>();
    /// <summary>
    /// Replaces the slot list as a whole. It is not resized to the building level until the next
    /// magic building change.
    /// </summary>
    public void SetList(List<EnchantVo> list) {
        this.list=list;
        Dispatch(Event_DataChange);
    }
    private void UpdateBuildingInfo(BUILDING_TYPE type) {
        if(type!=BUILDING_TYPE.magic) return;
        BuildingVo building=ForgeModel.Instance.Building(type);
        if(building!=null){
            // The list only grows. A level equal to the slot count returns without notifying, and
            // a lower level leaves the extra slots in place. Example: level 3 with 1 slot adds 2
            // new slots.
            if(list.Count==building.lev)
                return;
            for(int i=list.Count;i<building.lev;i++) {
                list.Add(new EnchantVo());
            }
        }
        Dispatch(Event_DataChange);
    }

    //cd返回结束的装备
    private void Timer() {
        bool has=false;
        foreach(EnchantVo vo in list) {
            // The |= operator evaluates EndEnchant on every slot; a short-circuiting || would stop
            // finishing slots after the first one.
            has|=EndEnchant(vo);
        }
        if(has) {
            MessageModel.Show("恭喜，装备附魔成功");
            Dispatch(Event_RedPointChange);
        }
    }
    public bool CheckComplete(){
        bool has=false;
        foreach(EnchantVo vo in list) {
            if(vo.state==FROGE_STATE.Finish) {
                has=true;
                break;
            }
        }
        return has;
    }

    public bool BeginEnchant(EnchantVo vo) {
        // Every check must hold before anything is spent: an idle slot, an item and stone already
        // placed on it by the caller, at least one such stone in the material bag, and the item
        // still in the bag list.
        if(vo!=null && vo.state==FROGE_STATE.Idel
        && vo.goods!=null && vo.stoneVo!=null
        && BagModel.Instance.materialBag.CheckMaterial(vo.stoneVo.id,1)
        && BagModel.Instance.list.Contains(vo.goods))
        {
            BagModel.Instance.DecGoods(vo.goods.id);
            BagModel.Instance.materialBag.DecMaterial(vo.stoneVo.id,1);
            vo.state=FROGE_STATE.Working;
            vo.startTime=TimerModel.NowTime();
            vo.endTime=vo.startTime+EnchantTime(vo.stoneVo.id);
            // The result is rolled now and kept on the slot; it reaches the item only in
            // EndEnchant.
            vo.list=Enchant(vo.stoneVo.id,vo.goods.basicData.level,vo.goods.basicData.type);
            Dispatch(Event_DataChange);
            return true;
        }
        return false;
    }
    public bool EndEnchant(EnchantVo vo) {
        if(vo!=null && vo.state==FROGE_STATE.Working && TimerModel.NowTime()>=vo.endTime) {
            vo.state=FROGE_STATE.Finish;
            // The slot's rolled list becomes the item's enchantment list, and Calculate recomputes
            // the item's stats from it.
            vo.goods.enchatList=vo.list;
            vo.goods.Calculate();
            Dispatch(Event_DataChange);
            return true;
        }
        return false;
    }
    public bool GetEnchantEquip(EnchantVo vo) {
        if(vo!=null && vo.state==FROGE_STATE.Finish) {
            // A full bag blocks collection, and the slot stays in Finish.
            if(BagModel.Instance.IsFull) {
                BagModel.FullAlertTip();
                return false;
            }
            if(TimerModel.NowTime()>=vo.endTime){
                 BagModel.Instance.AddGoods(vo.goods);
                 vo.goods=null;
                 vo.stoneVo=null;
                 vo.list=null;
                 vo.state=FROGE_STATE.Idel;
                Dispatch(Event_DataChange);
                Dispatch(Event_RedPointChange);
                 return true;
            }
        }
        return false;
    }

    #region 附魔
       public List<Enchant> Enchant(int material,int level,GOODS_TYPE type) {
        int quality=0;
        // Stone ids 202201 to 202204 map to quality 1 to 4. Any other id leaves quality 0.
        switch(material) {
            case 202201:
            quality=1;
            break;
            case 202202:
            quality=2;
            break;
            case 202203:
            quality=3;
            break;
            case 202204:
            quality=4;
            break;
        }
        List<EnchantBasic> enchantList= Data_Enchant.Instance.GetList(quality,type);
        int count= EnchantCount(level);

        List<Enchant> re=new List<Enchant>();
        for(int i=0;i<count && enchantList.Count>0;i++) {
            int n=UnityEngine.Random.Range(0,enchantList.Count);
            EnchantBasic basic= enchantList[n];
            // The picked entry is removed, so no entry is picked twice in one roll. The loop also
            // stops early when entries run out.
            enchantList.Remove(basic);
            Enchant data=new Enchant();
            data.type=basic.type;
            // Random.Range with ints excludes the upper bound, so +1 makes max reachable. Example:
            // min 5, max 10, denominator 100 gives a value from 0.05 to 0.10.
            data.value=UnityEngine.Random.Range(basic.min,basic.max+1)*1.0f/basic.denominator;
            data.Calculate();
            re.Add(data);
        }
        return re;
    }
    public int EnchantCount(int level) {
        int count=2;
        // Each branch overwrites the initial 2. Levels come in pairs, and +1 makes the upper bound
        // inclusive. Example: level 5 gives 3 or 4 enchantments. Levels 15, 16 and any unlisted
        // level, including 0, give 6.
        switch(level){
            case 1:
            case 2:
            count=UnityEngine.Random.Range(2,3+1);
            break;
            case 3:
            case 4:
            count=UnityEngine.Random.Range(3,3+1);
            break;
            case 5:
            case 6:
            count=UnityEngine.Random.Range(3,4+1);
            break;
            case 7:
            case 8:
            count=UnityEngine.Random.Range(4,4+1);
            break;
            case 9:
            case 10:
            count=UnityEngine.Random.Range(4,5+1);
            break;
            case 11:
            case 12:
            count=UnityEngine.Random.Range(5,5+1);
            break;
            case 13:
            case 14:
            count=UnityEngine.Random.Range(5,6+1);
            break;
            case 15:
            case 16:
            default:
            count=UnityEngine.Random.Range(6,6+1);
            break;
        }
        return count;
    }

    /// <summary>
    /// The duration is added to TimerModel.NowTime(). Test mode uses 5 for every stone. An unknown
    /// stone id gives 0, so the enchant ends on the next tick.
    /// </summary>
    public static int EnchantTime(int material) {
        if(MainGame.isTest) {
            return 5;
        }
        int time=0;
        switch(material) {
            case 202201:
            time=30;
            break;
            case 202202:
            time=2*60;
            break;
            case 202203:
            time=10*60;
            break;
            case 202204:
            time=30*60;
            break;
        }
        return time;
    }

    private EnchantVo currentVo;
    public void CurrentVoSelect(EnchantVo vo) {
        currentVo=vo;
    }
    public void CurrentVoComplete() {
        if(currentVo!=null) {
            // Setting endTime back to startTime makes EndEnchant's time check pass, so the
            // selected slot finishes at once.
            currentVo.endTime=currentVo.startTime;
            EndEnchant(currentVo);
        }
        currentVo=null;
    }

    #endregion

    #region 洗炼

    /// <summary>
    /// Clears the enchantment list and recalculates the item without it.
    /// </summary>
    public bool Recast(GoodsVo vo) {
        // Needs a non-empty enchantment list, one RESET_ID material and the item in the bag.
        // Neither event is dispatched here.
        if(vo!=null&&vo.enchatList.Count>0 &&
        BagModel.Instance.materialBag.CheckMaterial(RESET_ID,1)
        && BagModel.Instance.list.Contains(vo))
        {
            BagModel.Instance.materialBag.DecMaterial(RESET_ID,1);
            vo.enchatList=new List<Enchant>();
            vo.Calculate();
            MessageModel.Show("重置成功，装备附魔属性已清除。");
            return true;
        }
        return false;
    }

    #endregion
}

//附魔
public class EnchantVo {
    /// <summary>
    /// One enchanting slot. The item, the stone and the rolled list live here from BeginEnchant
    /// until GetEnchantEquip clears them.
    /// </summary>
    public FROGE_STATE state=FROGE_STATE.Idel;
    public GoodsVo goods;
    public MaterialVo stoneVo;
    public List<Enchant> list;
    public long startTime;
    public long endTime; 
    public void LvFast() {
        // Does nothing once endTime is at or before startTime. Otherwise it pulls endTime back by
        // 3600 and finishes a working slot right away if that puts the end in the past. Example:
        // start 1000, end 5000, now 2000 gives end 1400, so the slot finishes.
        if(endTime<=startTime)
            return;
        endTime-=3600;

        //检查消除
        if(state==FROGE_STATE.Working && endTime<=TimerModel.NowTime())
            EnchantModel.Instance.EndEnchant(this);
    }
}

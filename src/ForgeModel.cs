/*
 * Keeps the forge buildings and their production queues. Init creates five ForgingVo slots for
 * each type in tlist and one BuildingVo per BUILDING_TYPE, then fills each building's recipe
 * lists. ReadyMake takes an empty slot, spends materials, creates the product up front, and either
 * completes it at once or queues it as ready. Make starts one ready slot per type. The per-second
 * Timer runs CheckMake, which completes due slots and starts the next one from the previous
 * completion time. GetGoods and StopMake empty a slot and move it to the end of makelist.
 * EnchantModel and IdentifyModel listen to Event_DataChange to resize their slots.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public class ForgeModel : Singleton<ForgeModel>
{
    /// <summary>
    /// Only subscribes to the timer. makelist and building stay empty until Init or SetList fills
    /// them.
    /// </summary>
    public ForgeModel() {
        TimerModel.Instance.Event_ScendChange+=Timer;
    }
     public event EventType<BUILDING_TYPE> Event_DataChange;
    public event EventType<BUILDING_TYPE> Event_ForgeListChange;

    /// <summary>
    /// Each 180 units of production time costs one gemstone in FastPrice.
    /// </summary>
    public const float FAST_TIME=3*60;

    /// <summary>
    /// 武器基础数据
    /// </summary>
    public List<ForgeEquipVo> list1=new List<ForgeEquipVo>();
    /// <summary>
    /// 防具基础数据
    /// </summary>
    public List<ForgeEquipVo> list2=new List<ForgeEquipVo>();
    /// <summary>
    /// 饰品基础数据
    /// </summary>
    public List<ForgeEquipVo> list3=new List<ForgeEquipVo>();

    /// <summary>
    /// These hold the recipes at or below the current building level. list1 to list3 reach a level
    /// or two further, from UpdateDataList.
    /// </summary>
    public List<ForgeEquipVo> list1inLev=new List<ForgeEquipVo>();
    public List<ForgeEquipVo> list2inLev=new List<ForgeEquipVo>();
    public List<ForgeEquipVo> list3inLev=new List<ForgeEquipVo>();

    public List<ForgeMaterial> composeList=new List<ForgeMaterial>();

    /// <summary>
    /// Only these types have production queues, and Timer checks only these.
    /// </summary>
    public static BUILDING_TYPE[] tlist= new BUILDING_TYPE[]{BUILDING_TYPE.weapon,
    BUILDING_TYPE.armor,BUILDING_TYPE.jewelry, BUILDING_TYPE.material};

    public List<BuildingVo> building=new List<BuildingVo>();

    //制造队列
    public List<ForgingVo> makelist=new List<ForgingVo>();

    public List<BUILDING_TYPE> lockList=new List<BUILDING_TYPE>();

    public void Init() {
        // Five slots for each of the four types gives 20 ForgingVo entries.
        int count = 5;
        foreach (var item in tlist)
        {
            for(int i=0;i<count;i++) {
                ForgingVo data=new ForgingVo();
                data.type=item;
                makelist.Add(data);
            }
        }

        //装备锻造台
        foreach (BUILDING_TYPE item in Enum.GetValues(typeof(BUILDING_TYPE)))
        {
            int lv=0;
            // Order and magic buildings start at level 1, so EnchantModel starts with one slot.
            // All other buildings start at 0.
            if(item==BUILDING_TYPE.order || item==BUILDING_TYPE.magic)
                lv=1;
            BuildingVo b=new BuildingVo(item,lv);
            building.Add(b);
            UpdateDataList(item);
        }
    }

    #region 数据
    private void Dispatch(EventType<BUILDING_TYPE> handler, BUILDING_TYPE type) {
        handler?.Invoke(type);
    }
    /// <summary>
    /// Replaces the queue and notifies for every type. No item is started here; the next Timer
    /// tick's CheckMake does that.
    /// </summary>
    public void SetList(List<ForgingVo> list) {
        makelist=list;
        foreach(var item in Enum.GetValues(typeof(BUILDING_TYPE))) {
             Dispatch(Event_DataChange,(BUILDING_TYPE)item);
        }
    }
    /// <summary>
    /// Each UpdateDataList call also dispatches Event_DataChange for its type.
    /// </summary>
    public void SetList(List<BuildingVo> list) {
        building=list;
        foreach(var item in Enum.GetValues(typeof(BUILDING_TYPE))) {
            UpdateDataList((BUILDING_TYPE)item);
        }
    }
    /// <summary>
    /// Example: weapon building level 3 loads weapon recipes up to level 5 into list1 and keeps
    /// those with lev of 3 or less in list1inLev. Types without a case only dispatch the event. A
    /// missing building returns without dispatching.
    /// </summary>
    public void UpdateDataList(BUILDING_TYPE type) {
        BuildingVo building=Building(type);
        if(building==null)
            return;
        switch(type)
        {
            case BUILDING_TYPE.weapon:
            // list1 gets a new list reference here, while list2, list3 and composeList keep their
            // objects and are cleared and refilled.
            list1=Data_Make.Instance.GetList(GOODS_TYPE.weapon,building.lev+2);
            list1inLev.Clear();
            foreach (var item in list1)
            {
                if(item.lev<=building.lev)
                    list1inLev.Add(item);
            }
            break;
            case BUILDING_TYPE.armor:
            List<ForgeEquipVo> head=Data_Make.Instance.GetList(GOODS_TYPE.head,building.lev+1);
            List<ForgeEquipVo> body=Data_Make.Instance.GetList(GOODS_TYPE.body,building.lev+1);
            List<ForgeEquipVo> leg=Data_Make.Instance.GetList(GOODS_TYPE.leg,building.lev+1);
            list2.Clear();
            list2.AddRange(head);
            list2.AddRange(body);
            list2.AddRange(leg); 
            list2inLev.Clear();
            foreach (var item in list2)
            {
                if(item.lev<=building.lev)
                    list2inLev.Add(item);
            }
            break;
            case BUILDING_TYPE.jewelry:
            List<ForgeEquipVo> neck=Data_Make.Instance.GetList(GOODS_TYPE.neck,building.lev+1);
            List<ForgeEquipVo> hand=Data_Make.Instance.GetList(GOODS_TYPE.hand,building.lev+1);
            list3.Clear();
            list3.AddRange(neck);
            list3.AddRange(hand);
            list3inLev.Clear();
            foreach (var item in list3)
            {
                if(item.lev<=building.lev)
                    list3inLev.Add(item);
            }
            break;
            case BUILDING_TYPE.material:
            // Enchant materials reach five levels above the building, the others one. This list
            // has no level-filtered copy.
            List<ForgeMaterial> enchant=Data_MakeMaterial.Instance.GetList(MaterialType.enchant,building.lev+5);
            List<ForgeMaterial> gem=Data_MakeMaterial.Instance.GetList(MaterialType.gem,building.lev+1);
            List<ForgeMaterial> stren=Data_MakeMaterial.Instance.GetList(MaterialType.stren,building.lev+1);
            composeList.Clear();
            composeList.AddRange(enchant);
            composeList.AddRange(gem);
            composeList.AddRange(stren);
            break;
        }
        Dispatch(Event_DataChange,type);
    }
    /// <summary>
    /// Linear search that returns the first building of the type, or null.
    /// </summary>
    public BuildingVo Building(BUILDING_TYPE type) {
        foreach(BuildingVo b in building) {
            if(b.type==type) {
                return b;
            }
        }
        return null;
    }
    public int BuildingLv(BUILDING_TYPE type) {
        BuildingVo b=Building(type);
        if(b!=null)return b.lev;
        return 0;
    }
    #endregion

    #region 建筑升级
    public bool UpdateBuilding(BUILDING_TYPE type) {
        BuildingVo b=Building(type);
        // Gold and every required material are checked before anything is spent, so a failed
        // upgrade takes nothing.
        if(b!=null && b.nextLvData!=null 
        && b.nextLvData.gold<=Currency.gold) {
            bool shengji=true;
            StuffVo[] stuffs= b.nextLvData.stuffList;
            if(stuffs!=null) {
                for(int i=0;i<stuffs.Length;i++) {
                    StuffVo s=stuffs[i];
                    if(!BagModel.Instance.materialBag.CheckMaterial(s.id,s.num)) {
                        shengji=false;
                        break;
                    }
                }
            }
            if(shengji) {
                Currency.DecGold(b.nextLvData.gold);
                if(stuffs!=null) {
                    for(int i=0;i<stuffs.Length;i++) {
                        StuffVo s=stuffs[i];
                        BagModel.Instance.materialBag.DecMaterial(s.id,s.num);
                    }
                }

                // UpLvBuilding refreshes the recipe lists, which fires Event_DataChange and lets
                // EnchantModel and IdentifyModel add slots.
                UpLvBuilding(b,1);
                // No message is shown up to level 1, so raising a building from 0 to 1 is silent.
                if(b.lev>1)
                    MessageModel.Show("升级成功！");
                return true;
            }
        }
        if(b.lev>1)
            MessageModel.Show(b.nextLvData==null?"已经满级！":"升级失败，金币或材料不足！");
        return false;
    }
    public void UpLvBuilding(BuildingVo vo,int addLv) {
        if(vo!=null) {
            vo.UpLevel(addLv);
            UpdateDataList(vo.type);
        }
    }
    #endregion

    #region  打造

    /// <summary>
    /// 请求打造
    /// </summary>
    public bool ReadyMake(BUILDING_TYPE type,ForgeEquipVo forgeGvo=null,ForgeMaterial forgeMvo=null, bool fast=false) {
        // If both recipes are passed, the equipment recipe is used.
        ForgingVo data=GetEmpty(type);
        if(data!=null) {
            if(forgeGvo!=null) {
                data.forgeEquip=forgeGvo;
            }else if(forgeMvo!=null) {
                data.forgeMaterial=forgeMvo;
            }else {
                return false;
            }

            // The material list comes from the recipe just assigned to the slot.
            StuffVo[] stuffvos=data.StuffList();
            bool enough=true;
            for(int i=0;i<stuffvos.Length;i++) {
                StuffVo svo=stuffvos[i];
                if(!BagModel.Instance.materialBag.CheckMaterial(svo.id,svo.num)) {
                    enough=false;
                    break;
                }
            }
            if(enough) {
                for(int i=0;i<stuffvos.Length;i++) {
                    StuffVo svo=stuffvos[i];
                    BagModel.Instance.materialBag.DecMaterial(svo.id,svo.num);
                }

                if(forgeGvo!=null) {
                    // Equipment is created and identified when it is queued, so its roll is fixed
                    // before production. tempVo is a second item with the same id that is not
                    // identified.
                    GoodsVo gvo=new GoodsVo(data.forgeEquip.id,0);
                    IdentifyModel.Instance.Identify(gvo);
                    data.gvo=gvo;
                    data.tempVo=new GoodsVo(data.forgeEquip.id,0);
                }
                else if(forgeMvo!=null) {
                    MaterialVo mvo=new MaterialVo(data.forgeMaterial.id,1);
                    data.mvo=mvo;
                }

                // A fast item is complete at once and is reported to TaskModel here. A normal item
                // waits in ready.
                if(fast) {
                    data.state=ForgingState.complete;
                    if(data.forgeEquip!=null)
                        TaskModel.Instance.MakeGoods(type,data.forgeEquip.id);
                    else if(data.forgeMaterial!=null)
                        TaskModel.Instance.MakeGoods(type,data.forgeMaterial.id);
                }
                else
                    data.state=ForgingState.ready;

                // If something is already in production, only the list change is announced.
                // Otherwise Make starts the first ready slot now.
                if(GetMaking(type)!=null) {
                    Dispatch(Event_ForgeListChange,type);
                }
                else{
                    Make(type,TimerModel.NowTime());
                    Dispatch(Event_DataChange,type);
                }
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Freed slots are moved to the end of makelist, so empty slots come after queued ones and
    /// ready slots start in the order they were queued.
    /// </summary>
    private ForgingVo GetEmpty(BUILDING_TYPE type) {
        foreach (var item in makelist)
        {
            if(item.type==type && item.state==ForgingState.empty) {
                return item;
            }
        }
        return null;
    }
    public ForgingVo GetMaking(BUILDING_TYPE type) {
        foreach (var item in makelist)
        {
            if(item.type==type && item.state==ForgingState.making) {
                return item;
            }
        }
        return null;
    }
    /// <summary>
    /// At most one slot per type is in making. startTime is the previous completion time when
    /// chaining, so queued time isn't lost between ticks. Setting makeStateChange tells Timer to
    /// notify.
    /// </summary>
    private void Make(BUILDING_TYPE type,long startTime) {
        if(GetMaking(type)!=null)
            return;
        foreach (var item in makelist)
        {
            if(item.type==type && item.state==ForgingState.ready) {
                int time=item.NeedTime();
                item.completeTime=startTime+time;
                item.state=ForgingState.making;
                makeStateChange=true;
                return;
            }
        }
    }
    /// <summary>
    /// Recurses until the current item is not yet due. Example: A is due at 100, B needs 50, now is
    /// 180. A completes, B runs from 100 to 150 and completes, and C starts at 150. With nothing in
    /// making, the first ready slot starts at nowTime.
    /// </summary>
    private void CheckMake(BUILDING_TYPE type,long nowTime) {
        ForgingVo vo=GetMaking(type);
        if(vo!=null) {
            if(vo.completeTime<=nowTime) {
                makeStateChange=true;
                    vo.state=ForgingState.complete;
                    if(vo.forgeEquip!=null)
                        TaskModel.Instance.MakeGoods(type,vo.forgeEquip.id);
                    else if(vo.forgeMaterial!=null)
                        TaskModel.Instance.MakeGoods(type,vo.forgeMaterial.id);
                Make(type,vo.completeTime);
                CheckMake(type,nowTime);
            }
        }else{
            Make(type,nowTime);
        }
    }

    //取消打造
    public void StopMake(ForgingVo data) {
        if(makelist.Contains(data)) {
            // Only ready or making slots can be cancelled. Cancelling a making slot does not start
            // the next one here; the next tick's CheckMake does.
            if(data.state==ForgingState.ready || data.state==ForgingState.making) {
                data.state=ForgingState.empty;
                //返还材料
                StuffVo[] stuffvos=data.StuffList();
                if(stuffvos!=null) {
                    for(int i=0;i<stuffvos.Length;i++) {
                        StuffVo svo=stuffvos[i];
                        BagModel.Instance.materialBag.AddMaterial(svo.id,svo.num);
                }
                }

                data.Clean();
                makelist.Remove(data);
                makelist.Add(data);
                Dispatch(Event_DataChange,data.type);
            }
        }
    }

    //领取装备
    public void GetGoods(ForgingVo data) {
        // A full bag blocks only equipment. A material product is always added to the material
        // bag.
        if(makelist.Contains(data) && data.state==ForgingState.complete) {
            if(data.gvo!=null) {
                if(BagModel.Instance.IsFull) {
                    BagModel.FullAlertTip();
                    return;
                }
                BagModel.Instance.AddGoods(data.gvo);
            }else if(data.mvo!=null) {
                BagModel.Instance.materialBag.AddMaterial(data.mvo.id,data.mvo.num);
            }

            data.Clean();
            makelist.Remove(data);
            makelist.Add(data);
            Dispatch(Event_ForgeListChange,data.type);
        }
    }
    #endregion

    #region  Time
    //cd返回结束的装备
    bool makeStateChange=false;
    /// <summary>
    /// makeStateChange is a field shared with Make and CheckMake. It is reset for each type so
    /// Event_DataChange fires only for types whose queue changed.
    /// </summary>
    private void Timer() {
        long time=TimerModel.NowTime();
        foreach(BUILDING_TYPE type in tlist) {
            makeStateChange=false;
            CheckMake(type,time);
            if(makeStateChange) {
                Dispatch(Event_DataChange,type);
            }
        }
    }
    //检查完成
    public bool CheckComplete(BUILDING_TYPE type){
        bool has=false;
        foreach(ForgingVo vo in makelist) {
            if(vo.type==type && vo.state==ForgingState.complete) {
                has=true;
                break;
            }
        }
        return has;
    }
    #endregion

    #region 加速
    public void FastMake(BUILDING_TYPE type,ForgeEquipVo vo) {
        // Example: a time of 400 gives 400/180 = 2.22, rounded up to 3 gemstones. Gemstones are
        // taken only after ReadyMake succeeds.
        int price=FastPrice(vo.time);
        // With the setting on, the rush runs at once. Otherwise it runs when the dialog's OK is
        // clicked, and the gemstone check is repeated then.
        if (GameSetting.GemstoneNoTip) {
            if(Currency.gemstone<price) {
                MessageModel.Show("钻石不足");
                return;
            }
            if(ReadyMake(type,vo,null,true)) {
                    Currency.DecGemstone(price);
                    SoundBase.Instance.PlaySound(SoundBase.Instance.forge);
            }
        }
        else{
            // The Alert forgets the handler once closed, so a later rush does not repeat this one.
            Alert.Instance.Event_OnClickOk += delegate()
            {
                 if(Currency.gemstone<price) {
                MessageModel.Show("钻石不足");
                return;
            }
            if(ReadyMake(type,vo,null,true)) {
                    Currency.DecGemstone(price);
                     SoundBase.Instance.PlaySound(SoundBase.Instance.forge);
            }
            };
            Alert.Instance.Show(string.Concat("加速立即打造完成该装备，需要",
            price.ToString(),"钻石，确定要打造吗？"),"确定","取消");
        }
    }
    /// <summary>
    /// Same flow as the equipment version, but passes the material recipe to ReadyMake.
    /// </summary>
    public void FastMake(BUILDING_TYPE type,ForgeMaterial vo) {
        int price=FastPrice(vo.time);
        if(GameSetting.GemstoneNoTip){
            if(Currency.gemstone<price) {
                MessageModel.Show("钻石不足");
                return;
            }
            if(ReadyMake(type,null,vo,true)) {
                    Currency.DecGemstone(price);
                    SoundBase.Instance.PlaySound(SoundBase.Instance.forge);
            }
        }
        else{
            Alert.Instance.Event_OnClickOk += 
            delegate(){
                if(Currency.gemstone<price) {
                MessageModel.Show("钻石不足");
                return;
            }
            if(ReadyMake(type,null,vo,true)) {
                    Currency.DecGemstone(price);
                    SoundBase.Instance.PlaySound(SoundBase.Instance.forge);
            }
            };
            Alert.Instance.Show(string.Concat("加速制造需要",
            price.ToString(),"钻石，确定要加速制造吗？"),"确定","取消");
        }
    }
    public int FastPrice(int time) {
        // FAST_TIME is a float, so the division isn't truncated before rounding up.
        return Mathf.CeilToInt(time/FAST_TIME);
    }
    public void FastMakeAD(BUILDING_TYPE type) {
        foreach(ForgingVo vo in makelist) {
            if(vo.type==type) {
                // Every slot of the type is moved 3600 earlier, not only the one in production.
                // Make later sets completeTime anew for a ready slot when it starts.
                vo.completeTime-=3600;
            }
        }
        // Runs the full tick for all types, so an item that is now due completes and the next one
        // starts.
        Timer();
    }
    #endregion
}

/*
 * Identifies equipment by rolling an aptitude grade, a color derived from it, a hole count and, at
 * aptitude 10, an EskVo extra attribute. Timed identification uses IdentifyVo slots, one per level
 * of the forge building. BeginIdentify rolls the result up front, the per-second Timer applies it
 * through EndIdentify when due, and GetIdentifyEquip returns the item to the bag. Identify applies
 * a roll immediately; ForgeModel.ReadyMake uses it for newly made equipment. TransformEsk rerolls
 * the extra attribute for gemstones and saves the game.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public class IdentifyModel : Singleton<IdentifyModel>
{
    /// <summary>
    /// Same pattern as EnchantModel, keyed to the forge building instead of the magic one.
    /// </summary>
    public IdentifyModel() {
        TimerModel.Instance.Event_ScendChange+=Timer;
        ForgeModel.Instance.Event_DataChange+=UpdateBuildingInfo;
        UpdateBuildingInfo(BUILDING_TYPE.forge);
    }

    private void Dispatch(EventType handler) {
        handler?.Invoke();
    }
    //品阶概率
    public readonly float[] AptitudeRate=new float[] {
        0,//未鉴定的不会出现
        0.05f,
        0.1f,
        0.2f,
        0.2f,
        0.15f,
        0.1f,
        0.1f,
        0.05f,
        0.03f,
        0.02f
    };

    public event EventType Event_DataChange;

    public List<IdentifyVo> list=new List<IdentifyVo>();
    public void SetList(List<IdentifyVo> list) {
        this.list=list;
        // Loaded slots whose time has already passed are finished before listeners are told of the
        // new list.
        Timer();//检查完成state
        Dispatch(Event_DataChange);
    }
    private void UpdateBuildingInfo(BUILDING_TYPE type) {
        if(type!=BUILDING_TYPE.forge) return;
        BuildingVo building=ForgeModel.Instance.Building(type);
        if(building!=null){
            // Only grows the list. Example: level 2 with no slots adds 2.
            if(list.Count==building.lev)
                return;
            for(int i=list.Count;i<building.lev;i++) {
                list.Add(new IdentifyVo());
            }
        }
        Dispatch(Event_DataChange);
    }

    //cd返回结束的装备
    private void Timer() {
        foreach(IdentifyVo vo in list) {
            EndIdentify(vo);
        }
    }

    public bool BeginIdentify(IdentifyVo vo,GoodsVo goods) {
        // Aptitude and holes are rolled now but reach the item only in EndIdentify. The duration
        // comes from the item's level.
        if(vo!=null && vo.state==FROGE_STATE.Idel && goods!=null) {
            BagModel.Instance.DecGoods(goods.id);
            vo.goods=goods;
            vo.state=FROGE_STATE.Working;
            vo.startTime=TimerModel.NowTime();
            vo.endTime=vo.startTime+IdentifyTime(goods.basicData.level);
            vo.aptitude=RandomAptitude();
            vo.holes=RandomHoles();
            Dispatch(Event_DataChange);
            return true;
        }
        return false;
    }
    public bool EndIdentify(IdentifyVo vo) {
        if(vo!=null && vo.state==FROGE_STATE.Working && TimerModel.NowTime()>=vo.endTime) {
            vo.state=FROGE_STATE.Finish;
            vo.goods.aptitude=vo.aptitude;
            vo.goods.holes=vo.holes;
            vo.goods.color = AptitudeToColor(vo.aptitude);
            vo.goods.Calculate();
            Dispatch(Event_DataChange);
            return true;
        }
        return false;
    }
    public bool GetIdentifyEquip(IdentifyVo vo) {
        // The 3-unit margin lets a finished slot be collected slightly before endTime.
        if(vo!=null && vo.state==FROGE_STATE.Finish && TimerModel.NowTime()>=vo.endTime-3) {
            BagModel.Instance.AddGoods(vo.goods);
            vo.goods=null;
            vo.state=FROGE_STATE.Idel;
            Dispatch(Event_DataChange);
            return true;
        }
        return false;
    }

    public  void Identify(GoodsVo vo) {
        int apt = RandomAptitude();
        int c = AptitudeToColor(apt);
        int holes = RandomHoles();
        // Test mode forces the top roll: aptitude 10, color 4 and 3 holes.
        if (MainGame.isTest)
        {
            apt = 10;
            c = 4;
            holes = 3;
        }
        vo.aptitude = apt;
        vo.color = c;
        vo.holes = holes;

        // RandomAptitude returns at most 10, so only aptitude 10 gets an extra attribute.
        if(apt>=10) {
            vo.esk=new EskVo();
            vo.esk.type=RandomEskType();
            vo.esk.value=EskValue(vo.basicData.level);
        }
        vo.Calculate();
    }

    //品阶概率
    private int RandomAptitude() {
        // f runs from 0 to 0.9999 in steps of 0.0001, and the rates accumulate until f falls below
        // the running total. Example: f = 0.12 passes 0.05 and stops at 0.15, giving aptitude 2.
        // Index 0 adds nothing, so it is returned only by the fallback if float rounding leaves
        // the total below f.
        float f=UnityEngine.Random.Range(0,10000)/10000f;
        //累加品阶
        float fre=0;
        for(int i=0;i<AptitudeRate.Length;i++) {
            fre+=AptitudeRate[i];
            if(f<fre) {
                return i;
            }
        }
        return 0;
    }
    private int RandomHoles() {
        int max=3;//可能性
        // The int upper bound is exclusive, so +1 gives 0 to 3 holes with equal chance.
        int r=UnityEngine.Random.Range(0,max+1);//0~3
        return r;
    }

    public static int AptitudeToColor(int aptitude) {
        // Grades come in pairs. Example: aptitude 7 gives color 3. Aptitude 0, 1 and any unlisted
        // value give 0.
        switch(aptitude)
        {
            case 2:
            case 3:
            return 1;
            case 4:
            case 5:
            return 2;
            case 6:
            case 7:
            return 3;
            case 8:
            case 9:
            case 10:
            return 4;
        }
        return 0;
    }
    public static int IdentifyTime(int EquipLv) {
        int time=0;
        // Level 0 and 1 take 10. Level 16, anything higher and negative levels take 3600.
        switch(EquipLv) {
            case 0:
            case 1:
            time=10;
            break;
            case 2:
            time=20;
            break;
            case 3:
            time=40;
            break;
            case 4:
            time=60;
            break;
            case 5:
            time=90;
            break;
            case 6:
            time=120;
            break;
            case 7:
            time=180;
            break;
            case 8:
            time=240;
            break;
            case 9:
            time=360;
            break;
            case 10:
            time=480;
            break;
            case 11:
            time=600;
            break;
            case 12:
            time=900;
            break;
            case 13:
            time=1200;
            break;
            case 14:
            time=1800;
            break;
            case 15:
            time=2700;
            break;
            case 16:
            default:
            time=3600;
            break;
        }
        return time;
    }

    private int RandomEskType() {
        List<EskBasic> list=Data_Esk.Instance.GetList();
        // Every type in the data list is equally likely. The list must not be empty.
        int r=UnityEngine.Random.Range(0,list.Count);
        return list[r].type;
    }
    //装备转换
    public static float EskValue(int EquipLv) {
        // The int upper bound is exclusive. Example: level 9 gives 50 to 69, so 0.50 to 0.69.
        // Levels 0 to 2 and any unlisted level give 0.10 to 0.19.
        switch(EquipLv) {
            case 0:
            case 1:
            case 2:
            default:
            return UnityEngine.Random.Range(10,20)/100f;
            case 3:
            case 4:
            return UnityEngine.Random.Range(20,30)/100f;
            case 5:
            case 6:
            return UnityEngine.Random.Range(30,40)/100f;
            case 7:
            case 8:
            return UnityEngine.Random.Range(40,50)/100f;
            case 9:
            case 10:
            return UnityEngine.Random.Range(50,70)/100f;
            case 11:
            case 12:
            return UnityEngine.Random.Range(70,100)/100f;
            case 13:
            case 14:
            return UnityEngine.Random.Range(100,150)/100f;
            case 15:
            case 16:
            return UnityEngine.Random.Range(150,300)/100f;
        }
    }
    public bool TransformEsk(GoodsVo vo,int price) {
        // Checks run in order: the item has an extra attribute, gemstones cover the price, and the
        // item is in the bag. Each failure shows its own message. On success the type and value
        // are rerolled, the trans count goes up, and the game is saved.
        if(vo!=null && vo.esk!=null) {
            if(Currency.gemstone>=price) {
                if(BagModel.Instance.list.Contains(vo)) {
                    Currency.DecGemstone(price);
                    vo.esk=new EskVo();
                    vo.esk.type=RandomEskType();
                    vo.esk.value=EskValue(vo.basicData.level);
                    vo.trans++;//转换次数
                    MessageModel.Show("转换成功！");
                    SaveDataModel.Instance.SaveGame(null);
                    return true;
                }else{
                    MessageModel.Show("该装备不在背包中,无法转换！");
                }
            }
            else{
                MessageModel.Show("钻石不足！");
            }
        }
        return false;
    }
}

//鉴定
public class IdentifyVo {
    /// <summary>
    /// One identification slot. The rolled aptitude and holes wait here until EndIdentify copies
    /// them onto the item.
    /// </summary>
    public FROGE_STATE state=FROGE_STATE.Idel;
    public GoodsVo goods;
    public long startTime;
    public long endTime; 
    public int aptitude;
    public int holes;
    public void LvFast() {
        // Same rule as EnchantVo.LvFast: pulls endTime back by 3600 unless it is already at or
        // before startTime. A working slot finishes at once if the new end is in the past.
        if(endTime<=startTime)
            return;
        endTime-=3600;

        //检查消除
        if(state==FROGE_STATE.Working && endTime<=TimerModel.NowTime())
            IdentifyModel.Instance.EndIdentify(this);
    }
}

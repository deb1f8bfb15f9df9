using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// One piece of equipment: its base data from Data_Goods, what identifying, strengthening and
/// enchanting gave it, and the stats these make.
/// </summary>
public class GoodsVo {
    /// <summary>
    /// Base stats gained per aptitude grade.
    /// </summary>
    public const float APTITUDE_RATE=0.05f;
    //最后分配的id
    public static int lastId;

    //唯一id
    public int id;
    public int basicId;
    //品阶，0为未鉴定
    public int aptitude;
    public int color;
    //孔数
    public int holes;
    //特性
    public EskVo esk;
    //特性转换次数
    public int trans;
    //强化等级
    public int stren;
    public List<Enchant> enchatList=new List<Enchant>();

    public int atk;
    public int def;
    public int hp;
    public float crit;

    [JsonConstructor]
    private GoodsVo() {
    }
    public GoodsVo(int basicId,int aptitude) {
        id=++lastId;
        this.basicId=basicId;
        this.aptitude=aptitude;
        Calculate();
    }

    [JsonIgnore]
    public GoodsBasic basicData {
        get { return Data_Goods.Instance.Get(basicId); }
    }

    /// <summary>
    /// Base stats times the strengthen, aptitude and enchant bonuses; crit comes from enchantments
    /// alone.
    /// </summary>
    public void Calculate() {
        float rate=1+Data_Stren.Instance.Get(stren).per+aptitude*APTITUDE_RATE;
        float[] add=new float[Enchant.NAMES.Length];
        foreach(Enchant e in enchatList) {
            add[e.type]+=e.value;
        }
        GoodsBasic b=basicData;
        atk=Mathf.RoundToInt(b.atk*(rate+add[Enchant.ATK]));
        def=Mathf.RoundToInt(b.def*(rate+add[Enchant.DEF]));
        hp=Mathf.RoundToInt(b.hp*(rate+add[Enchant.HP]));
        crit=add[Enchant.CRIT];
    }
    public void SetStren(int lv) {
        stren=lv;
        Calculate();
    }
    public string GetAttrString() {
        List<string> lines=new List<string>();
        if(atk>0) lines.Add("攻击 "+atk);
        if(def>0) lines.Add("防御 "+def);
        if(hp>0) lines.Add("生命 "+hp);
        foreach(Enchant e in enchatList) {
            lines.Add("附魔 "+e.desc);
        }
        if(esk!=null) {
            lines.Add(string.Format("特性 {0}+{1:0}%",Data_Esk.Instance.Get(esk.type).name,esk.value*100));
        }
        return string.Join("\n",lines);
    }
    /// <summary>
    /// A copy with the same id, for previews.
    /// </summary>
    public static GoodsVo CopyData(GoodsVo vo) {
        GoodsVo copy=(GoodsVo)vo.MemberwiseClone();
        copy.enchatList=new List<Enchant>(vo.enchatList);
        return copy;
    }
}

public enum GOODS_TYPE
{
    weapon,
    head,
    body,
    leg,
    neck,
    hand,
    Account
}

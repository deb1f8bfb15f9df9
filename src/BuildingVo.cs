using Newtonsoft.Json;

/// <summary>
/// A building and its level; nextLvData is the cost of the next level, null at the top.
/// </summary>
public class BuildingVo {
    private static readonly string[] NAMES=new string[]{"武器锻造台","防具锻造台","饰品锻造台","加工房","订单","附魔台","鉴定台"};

    public BUILDING_TYPE type;
    public int lev;
    [JsonIgnore]
    public string name;
    [JsonIgnore]
    public BuildingLevel nextLvData;

    public BuildingVo(BUILDING_TYPE type,int lev) {
        this.type=type;
        name=NAMES[(int)type];
        UpLevel(lev);
    }
    public void UpLevel(int n) {
        lev+=n;
        nextLvData=Data_Building.Instance.Get(type,lev+1);
    }
}

public enum BUILDING_TYPE
{
    weapon,
    armor,
    jewelry,
    material,
    order,
    magic,
    forge
}

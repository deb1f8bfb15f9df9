/// <summary>
/// One slot of a building's make queue and what it is making.
/// </summary>
public class ForgingVo {
    public BUILDING_TYPE type;
    public ForgingState state=ForgingState.empty;
    public ForgeEquipVo forgeEquip;
    public ForgeMaterial forgeMaterial;
    //打造出的装备，已鉴定
    public GoodsVo gvo;
    //未鉴定的样子
    public GoodsVo tempVo;
    public MaterialVo mvo;
    public long completeTime;

    public StuffVo[] StuffList() {
        if(forgeEquip!=null)
            return forgeEquip.stuffList;
        if(forgeMaterial!=null)
            return forgeMaterial.stuffList;
        return null;
    }
    public int NeedTime() {
        if(forgeEquip!=null)
            return forgeEquip.time;
        if(forgeMaterial!=null)
            return forgeMaterial.time;
        return 0;
    }
    /// <summary>
    /// Empties the slot for reuse.
    /// </summary>
    public void Clean() {
        state=ForgingState.empty;
        forgeEquip=null;
        forgeMaterial=null;
        gvo=null;
        tempVo=null;
        mvo=null;
        completeTime=0;
    }
}

public enum ForgingState
{
    empty,
    ready,
    making,
    complete
}

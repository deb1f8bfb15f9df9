/*
 * Holds one MaterialVo per id in a list; AddMaterial merges into an existing stack, DecMaterial
 * shrinks a stack and drops it at 0 or below, and the lookups treat a missing id as a count of 0.
 */
using System.Collections.Generic;

/// <summary>
/// The materials the player holds, one stack per id.
/// </summary>
public class MaterialBag {
    public List<MaterialVo> list=new List<MaterialVo>();

    private MaterialVo Get(int id) {
        foreach(MaterialVo vo in list) {
            if(vo.id==id)
                return vo;
        }
        return null;
    }
    public int GetMaterialCount(int id) {
        MaterialVo vo=Get(id);
        return vo==null?0:vo.num;
    }
    public bool CheckMaterial(int id,int num) {
        // Holding 3 of an id, CheckMaterial(id,5) is false; an id never added counts as 0.
        return GetMaterialCount(id)>=num;
    }
    public void AddMaterial(int id,int num) {
        MaterialVo vo=Get(id);
        if(vo==null)
            list.Add(new MaterialVo(id,num));
        else
            vo.num+=num;
    }
    /// <summary>
    /// Takes num away; a stack that reaches 0 leaves the bag.
    /// </summary>
    public void DecMaterial(int id,int num) {
        MaterialVo vo=Get(id);
        if(vo==null)
            return;
        vo.num-=num;
        if(vo.num<=0)
            list.Remove(vo);
    }
    public List<MaterialVo> GetGoodsByType(MaterialType type) {
        List<MaterialVo> re=new List<MaterialVo>();
        foreach(MaterialVo vo in list) {
            // Reads the type through Data_Material, so each stack's id must be listed there.
            if(vo.basic.type==type)
                re.Add(vo);
        }
        return re;
    }
}

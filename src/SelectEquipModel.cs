using System.Collections.Generic;

/// <summary>
/// The bag's equipment that each screen may pick from.
/// </summary>
public class SelectEquipModel : Singleton<SelectEquipModel>
{
    /// <summary>
    /// Only items with no enchantments can be enchanted.
    /// </summary>
    public List<GoodsVo> SelectEquipData(VIEW_TYPE type) {
        List<GoodsVo> re=new List<GoodsVo>();
        foreach(GoodsVo vo in BagModel.Instance.list) {
            if(vo.basicData.type<=GOODS_TYPE.Account
            && (type!=VIEW_TYPE.Enchant || vo.enchatList.Count==0))
                re.Add(vo);
        }
        return re;
    }
}

public enum VIEW_TYPE
{
    Enchant,
    Identify,
    Stren
}

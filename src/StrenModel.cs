/// <summary>
/// Strengthens equipment one level at a time with the stone of the next level.
/// </summary>
public class StrenModel : Singleton<StrenModel>
{
    /// <summary>
    /// False, with nothing spent, when the item is at the top level or the stone is missing.
    /// </summary>
    public bool Stren(GoodsVo vo) {
        StrenBasic b=Data_Stren.Instance.Get(vo.stren+1);
        if(b==null)
            return false;
        if(!BagModel.Instance.materialBag.CheckMaterial(b.stone,1)) {
            MessageModel.Show("缺少"+Data_Material.Instance.Get(b.stone).name);
            return false;
        }
        BagModel.Instance.materialBag.DecMaterial(b.stone,1);
        vo.SetStren(vo.stren+1);
        MessageModel.Show("强化成功！");
        return true;
    }
}

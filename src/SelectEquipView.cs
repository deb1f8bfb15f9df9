/// <summary>
/// Picks one item of equipment.
/// </summary>
public class SelectEquipView : SelectView<GoodsVo>
{
    public static SelectEquipView Instance;

    void Awake()
    {
        Instance = this;
        gameObject.SetActive(false);
    }

    protected override string ItemName(GoodsVo vo)
    {
        return vo.basicData.name;
    }
}

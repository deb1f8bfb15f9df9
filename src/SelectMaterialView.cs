/// <summary>
/// Picks one material.
/// </summary>
public class SelectMaterialView : SelectView<MaterialVo>
{
    /// <summary>
    /// Awake runs on activation, so Instance is set before the view hides itself; the picker starts
    /// closed.
    /// </summary>
    public static SelectMaterialView Instance;

    void Awake()
    {
        Instance = this;
        gameObject.SetActive(false);
    }

    protected override string ItemName(MaterialVo vo)
    {
        // For example, a count of 3 reads as the name followed by " x3".
        return vo.basic.name + " x" + vo.num;
    }
}

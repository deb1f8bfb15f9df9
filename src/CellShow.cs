using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An item cell: the icon in the colour of the item's quality, and its strengthen level or the
/// material count.
/// </summary>
public class CellShow : MonoBehaviour
{
    // White, green, blue, purple, orange, by GoodsVo.color.
    static readonly Color[] COLORS = new Color[] {
        new Color(1, 1, 1, 1),
        new Color(0.2f, 0.8f, 0.2f, 1),
        new Color(0.2f, 0.5f, 1, 1),
        new Color(0.7f, 0.3f, 0.9f, 1),
        new Color(1, 0.6f, 0.1f, 1)
    };

    public Image icon;
    public Text numTxt;

    public void SetData(GoodsVo vo)
    {
        icon.gameObject.SetActive(true);
        icon.color = COLORS[vo.color];
        numTxt.text = vo.stren > 0 ? "+" + vo.stren : "";
    }

    public void SetData(MaterialVo vo)
    {
        icon.gameObject.SetActive(true);
        icon.color = COLORS[0];
        numTxt.text = vo.num.ToString();
    }

    public void ClearShow()
    {
        icon.gameObject.SetActive(false);
        numTxt.text = "";
    }
}

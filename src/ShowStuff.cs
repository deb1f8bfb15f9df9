using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A material that something needs: its cell, its name, and how many the bag holds of how many.
/// </summary>
public class ShowStuff : MonoBehaviour
{
    public CellShow cell;
    public Text nameTxt;
    public Text numTxt;

    public void SetData(MaterialVo vo)
    {
        cell.SetData(vo);
        nameTxt.text = vo.basic.name;
    }

    /// <summary>
    /// Red when the bag holds fewer than needed.
    /// </summary>
    public void SetNum(int need, int have)
    {
        string color = have < need ? "#ff0000" : "#00ff00";
        numTxt.text = string.Format("<color={0}>{1}</color>/{2}", color, have, need);
    }

    public void ClearShow()
    {
        cell.ClearShow();
        nameTxt.text = "";
        numTxt.text = "";
    }
}

/*
 * Fills costTxt with the gold and each stuff amount a building level needs, then opens the window;
 * OK and cancel come from ConfirmWindow.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The upgrade window: shows the next level's cost.
/// </summary>
public class BuildingUpLevel : ConfirmWindow
{
    public Text costTxt;

    void Awake()
    {
        gameObject.SetActive(false);
    }

    public void Show(BuildingLevel data)
    {
        string cost = "升级需要\n金币 " + data.gold;
        if (data.stuffList != null)
        {
            foreach (StuffVo s in data.stuffList)
            {
                // Names come from Data_Material, so an entry of 201101 with num 10 adds the line
                // 钢铁 10.
                cost += "\n" + Data_Material.Instance.Get(s.id).name + " " + s.num;
            }
        }
        costTxt.text = cost;
        gameObject.SetActive(true);
    }
}

/*
 * Keeps the equipment list and the material bag that SaveDataModel writes and replaces on load;
 * AddGoods and DecGoods change the list and then raise Event_DataChange.
 */
using System.Collections.Generic;

/// <summary>
/// The player's bag: equipment, each item one GoodsVo, and the material bag.
/// </summary>
public class BagModel : Singleton<BagModel>
{
    public const int MAX_COUNT=50;

    public event EventType Event_DataChange;

    public List<GoodsVo> list=new List<GoodsVo>();
    public MaterialBag materialBag=new MaterialBag();

    /// <summary>
    /// Counts equipment only, not material stacks; AddGoods does not consult it.
    /// </summary>
    public bool IsFull {
        get { return list.Count>=MAX_COUNT; }
    }
    public static void FullAlertTip() {
        MessageModel.Show("背包已满，请先清理背包");
    }

    public void AddGoods(GoodsVo vo) {
        list.Add(vo);
        Event_DataChange?.Invoke();
    }
    public void DecGoods(int id) {
        // Removes every entry with that id and raises the event even when none matched.
        list.RemoveAll(vo => vo.id==id);
        Event_DataChange?.Invoke();
    }
    public bool CheckGoods(int id) {
        return list.Exists(vo => vo.id==id);
    }
}

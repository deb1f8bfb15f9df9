/*
 * Holds one piece of equipment for strengthening, keeping the GoodsVo itself rather than a job
 * record. UpdateView looks up the table entry for the next level. If it exists, the slot shows the
 * required stone with the bag count, a next-level preview and the old and new bonus percentages.
 * If it is missing, or no item is set, the slot resets to empty. OnClick opens the picker when the
 * slot is empty and otherwise strengthens and redraws; bag changes empty the slot if the item has
 * left the bag.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class StrenItem : MonoBehaviour
{
    public Text nameTxt;
    public Text stuffNum;
    public CellShow cellShow;
    public CellShow prevShow;
    public ShowStuff stuff;
    public GameObject AddBtn;

    public GameObject btn1;
    public GameObject btn2;
    public GameObject btn3;

    public Text oldAttrTxt;
    public Text newAttrTxt;

    GoodsVo vo;

    void Start()
    {
    }

    void OnEnable()
    {
        // Removing before adding keeps a single subscription across repeated enables. It is
        // removed only in OnDestroy, so a disabled slot still listens.
        BagModel.Instance.Event_DataChange -= DataChange;
        BagModel.Instance.Event_DataChange += DataChange;
        UpdateView();
    }

    void OnDestroy()
    {
        BagModel.Instance.Event_DataChange -= DataChange;
        vo = null;
    }

    void DataChange()
    {
        if (vo != null)
        {
            // If the held equipment is no longer in the bag, the slot empties.
            if (!BagModel.Instance.CheckGoods(vo.id))
            {
                ResItem();
            }
        }
    }

    public void ResItem()
    {
        vo = null;
        cellShow.ClearShow();
        prevShow.ClearShow();
        stuff.ClearShow();
        nameTxt.text = "请放入装备";
        btn1.SetActive(false);
        btn2.SetActive(false);
        btn3.SetActive(true);
        AddBtn.SetActive(true);
        oldAttrTxt.text = "无加成";
        newAttrTxt.text = "无加成";
    }

    public void UpdateView()
    {
        if (vo != null)
        {
            // Looks up the next level's entry; null means the item cannot go higher.
            StrenBasic b = Data_Stren.Instance.Get(vo.stren + 1);

            if (b != null)
            {
                MaterialVo mat = new MaterialVo(b.stone, 1);
                stuff.SetData(mat);
                // Shows a need of 1 against the number of this stone in the bag.
                stuff.SetNum(1, BagModel.Instance.materialBag.GetMaterialCount(b.stone));
                cellShow.SetData(vo);
                nameTxt.text = vo.basicData.name;

                // The preview is built with GoodsVo.CopyData and raised one level, then shown
                // beside the current item.
                GoodsVo nextVo = GoodsVo.CopyData(vo);
                nextVo.SetStren(nextVo.stren + 1);
                prevShow.SetData(nextVo);

                btn1.SetActive(true);
                btn2.SetActive(true);
                btn3.SetActive(false);
                AddBtn.SetActive(false);

                StrenBasic old = Data_Stren.Instance.Get(vo.stren);
                // The per field is shown as a percentage, so a per of 0.15 reads "+15%".
                oldAttrTxt.text = string.Format("强化+{0}\n基础属性 +{1}%",vo.stren,(old.per*100f));
                newAttrTxt.text = string.Format("强化<color=#00ff00>+{0}</color>\n基础属性 <color=#00ff00>+{1}%</color>", vo.stren+1, (b.per * 100f));
                return;
            }
            else
            {
                // At top level a message shows, and the code falls through to reset, which empties
                // the slot.
                MessageModel.Show("该装备强化已经满级");
            }
        }
        oldAttrTxt.text = "无加成";
        newAttrTxt.text = "无加成";
        ResItem();
    }

    public void SetData(GoodsVo data)
    {
        vo = data;
        UpdateView();
    }

    public GoodsVo GetData()
    {
        return vo;
    }

    public void OnClick()
    {
        if (vo == null)
        {
            List<GoodsVo> list = SelectEquipModel.Instance.SelectEquipData(VIEW_TYPE.Stren);
            SelectEquipView.Instance.Event_OnSelectData += SelectEquip;
            SelectEquipView.Instance.OpenView(list);
        }
        else
        {
            // Only a successful Stren plays the sound and redraws for the next level. That redraw
            // empties the slot if the new level is the highest.
            if(StrenModel.Instance.Stren(vo))
            {
                SoundBase.Instance.PlaySound(SoundBase.Instance.stren);
                UpdateView();
            }          
        }
    }

    public void SelectEquip(GoodsVo goods)
    {
        SetData(goods);
    }

}

/*
 * Shows one enchanting slot bound to an EnchantVo and lays the panel out by the record's state. In
 * Idel the slot is empty with pick buttons, in Working it shows the equipment and potion with a
 * progress bar and countdown, and in Finish it shows the equipment with a collect button. SetData
 * stores the record and redraws, while TimerModel's per-second event drives the countdown only
 * while the slot is enabled. In the idle state, OnClick opens a picker whose callback writes the
 * chosen equipment or potion into the shared record. OnClickButton then hands that record to
 * EnchantModel to start the job, or to claim the result once it is finished.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class EnchantItem: MonoBehaviour
{
    public CellShow equipCell;
    public Image addEquipBtn;
    public Text equipName;

    public CellShow stoneCell;
    public Image addStoneBtn;
    public Text stoneName;

    public GameObject ADButton;
    public Progress progress;

    public GameObject btn;
    public Text btnTxt;
    public Text timeTxt;

    EnchantVo vo;

    /// <summary>
    /// Clears the countdown label before any record is bound, so no leftover text shows.
    /// </summary>
    void Awake()
    {
        timeTxt.text = "";
    }

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    void OnEnable()
    {
        // Subscribed here and removed in OnDisable, so a hidden slot stops refreshing its
        // countdown.
        TimerModel.Instance.Event_ScendChange += ShowTime;

        // The ad button shows only when AdvertModel.SHOW_ADVERT is set, and this is rechecked each
        // time the slot is enabled.
        if (AdvertModel.SHOW_ADVERT)
        {
            this.ADButton.SetActive(true);
        }
        else
        {
            this.ADButton.SetActive(false);
        }
    }

    void OnDisable()
    {
        TimerModel.Instance.Event_ScendChange -= ShowTime;
    }

    void OnDestroy()
    {
        vo = null;
    }

    /// <summary>
    /// Restores the empty layout: both pick buttons are active and opaque, the cells are cleared,
    /// the progress bar is off and the button is labelled for starting.
    /// </summary>
    void ResItem()
    {
        btnTxt.text = "附魔";
        equipName.text = "请选择装备";
        stoneName.text = "请选择附魔药水";
        equipCell.ClearShow();
        stoneCell.ClearShow();
        progress.SetEnable(false);
        btn.SetActive(true);
        addEquipBtn.gameObject.SetActive(true);
        addStoneBtn.gameObject.SetActive(true);
        addEquipBtn.color = new Color(255, 255, 255, 1);
        addStoneBtn.color = new Color(255, 255, 255, 1);
    }

    public void UpdateView()
    {
        // There is nothing to draw until SetData has supplied a record.
        if (vo == null)
        {
            return;
        }

        if (vo.state == FROGE_STATE.Idel)
        {
            ResItem();
        }
        else if (vo.state == FROGE_STATE.Working)
        {
            equipCell.SetData(vo.goods);
            equipName.text = vo.goods.basicData.name;
            // The plus icons are made transparent here and deactivated below; ResItem restores
            // both the alpha and the active flag.
            addEquipBtn.color = new Color(255, 255, 255, 0);

            stoneCell.SetData(vo.stoneVo);
            stoneName.text = vo.stoneVo.basic.name;
            addStoneBtn.color = new Color(255, 255, 255, 0);

            addEquipBtn.gameObject.SetActive(false);
            addStoneBtn.gameObject.SetActive(false);
            btn.SetActive(false);
            // The bar is set up only when it is not already showing, so repeated redraws during
            // one job don't restart it. For example, start 100, end 160 and now 130 give a speed
            // of 60 and a fill of 30/60 = 0.5.
            if (!progress.gameObject.activeInHierarchy)
            {
                long sp = vo.endTime - vo.startTime;
                long dis = TimerModel.NowTime() - vo.startTime;
                progress.SetSpeed(sp);
                progress.SetChange((float)dis / sp);
                progress.SetEnable(true);
                ShowTime();
            }
        }
        else if (vo.state == FROGE_STATE.Finish)
        {
            equipCell.SetData(vo.goods);
            equipName.text = vo.goods.basicData.name;
            addEquipBtn.gameObject.SetActive(false);
            addStoneBtn.gameObject.SetActive(false);

            // On finish the potion cell empties, but the equipment stays shown until it is
            // collected.
            stoneCell.ClearShow();
            stoneName.text = "";
            progress.SetEnable(false);
            btn.SetActive(true);
            btnTxt.text = "领取";
            timeTxt.text = "";
        }
    }

    /// <summary>
    /// Runs once per second and shows end minus now. When that value goes negative the label keeps
    /// its last text until the state changes.
    /// </summary>
    void ShowTime()
    {
        if (vo != null && vo.state == FROGE_STATE.Working)
        {
            long dis = vo.endTime - TimerModel.NowTime();
            if (dis >= 0)
            {
                timeTxt.text = TimerModel.TimeShow(dis);
            }
        }
    }

    public void SetData(EnchantVo data)
    {
        vo = data;
        UpdateView();
    }

    public EnchantVo GetData()
    {
        return vo;
    }

    /// <summary>
    /// One button serves two states. On Finish it claims the result; on Idel it requires both
    /// equipment and potion before calling BeginEnchant. In Working the button is hidden, and a
    /// call does nothing.
    /// </summary>
    public void OnClickButton()
    {
        if (vo != null && vo.state == FROGE_STATE.Finish)
        {
            EnchantModel.Instance.GetEnchantEquip(vo);
        }
        else if (vo != null && vo.state == FROGE_STATE.Idel)
        {
            if (vo.goods == null)
            {
                MessageModel.Show("请选择装备");
                MessageModel.SystemShow("请选择装备");
                return;
            }
            if (vo.stoneVo == null)
            {
                MessageModel.Show("请选择附魔药水");
                return;
            }
            EnchantModel.Instance.BeginEnchant(vo);
        }
    }


    /// <summary>
    /// A type of 1 picks equipment and 2 picks an enchanting potion. Any other value, or a slot
    /// that is not idle, does nothing.
    /// </summary>
    public void OnClick(int type)
    {
        if (vo.state == FROGE_STATE.Idel)
        {
            if (type == 1)
            {
                List<GoodsVo> list =  SelectEquipModel.Instance.SelectEquipData(VIEW_TYPE.Enchant);
                // The picker reports the choice back through SelectEquip, which is added before
                // the view opens.
                SelectEquipView.Instance.Event_OnSelectData += SelectEquip;
                SelectEquipView.Instance.OpenView(list);
            }
            else if (type == 2)
            {
                List<MaterialVo> list = BagModel.Instance.materialBag.GetGoodsByType(MaterialType.enchant);
                SelectMaterialView.Instance.Event_OnSelectData += SelectMaterial;
                SelectMaterialView.Instance.OpenView(list);
            }
        }
    }

    /// <summary>
    /// Accepts only goods whose type is at most GOODS_TYPE.Account and that are still in the bag
    /// list. The parameter shadows the field, so the record is reached through this.vo.
    /// </summary>
    public void SelectEquip(GoodsVo vo)
    {
        if (vo.basicData.type <= GOODS_TYPE.Account)
        {
            if (!BagModel.Instance.list.Contains(vo))
            {
                return;
            }

            equipCell.SetData(vo);
            equipName.text = vo.basicData.name;
            addEquipBtn.color = new Color(255, 255, 255, 0);
            this.vo.goods = vo;
        }
    }

    /// <summary>
    /// Ignores a null item, a non-enchant material, or one the bag cannot supply at quantity 1.
    /// </summary>
    public void SelectMaterial(MaterialVo vo)
    {
        if (vo == null || vo.basic.type != MaterialType.enchant)
        {
            return;
        }

        if (!BagModel.Instance.materialBag.CheckMaterial(vo.id, 1))
        {
            return;
        }

        stoneCell.SetData(vo);
        stoneName.text = vo.basic.name;
        addStoneBtn.color = new Color(255, 255, 255, 0);
        this.vo.stoneVo = vo;

        // Previews this potion's enchant duration before the job starts.
        long time = EnchantModel.EnchantTime(vo.id);
        timeTxt.text = TimerModel.TimeShow(time);
    }

    /// <summary>
    /// Registers this record as EnchantModel's current one before the advert plays.
    /// </summary>
    public void AdvPlay()
    {
        EnchantModel.Instance.CurrentVoSelect(vo);
        AdvertModel.Instance.PlayAdvert(AdvertType.enchant);
    }
}

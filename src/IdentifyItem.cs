/*
 * Shows one identification slot bound to an IdentifyVo, laid out by state. Idel shows an empty
 * slot, Working shows the equipment, its attribute text, progress and countdown, and Finish shows
 * aptitude stars with a done button. Unlike the enchant slot, picking equipment calls
 * IdentifyModel.BeginIdentify straight away instead of filling the record locally. TimerModel's
 * per-second event updates the countdown while the slot is enabled.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class IdentifyItem: MonoBehaviour
{
    public Text nameTxt;
    public Text msg;
    public CellShow cellShow;
    public GameObject AddBtn;
    public Progress progress;

    public GameObject btn;
    public Text btnTxt;
    public Text timeTxt;

    public AptitudeStar star;


    IdentifyVo vo;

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
        TimerModel.Instance.Event_ScendChange += ShowTime;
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
    /// In the idle layout the progress bar stays enabled but is reset, and the stars are hidden.
    /// </summary>
    void ResItem()
    {
        btnTxt.text = "鉴定";
        nameTxt.text = "请放入装备";
        msg.text = "";
        timeTxt.text = "";
        cellShow.ClearShow();
        AddBtn.SetActive(true);
        progress.SetEnable(true);
        progress.ResProgress();
        star.SetEnable(false);
    }

    public void UpdateView()
    {
        if(vo == null)
        {
            return;
        }

        if (vo.state == FROGE_STATE.Idel)
        {
            ResItem();
        }
        else if(vo.state == FROGE_STATE.Working)
        {
            cellShow.SetData(vo.goods);
            nameTxt.text = vo.goods.basicData.name;
            msg.text = vo.goods.GetAttrString();

            // Progress is reapplied on every redraw while working. For example, start 0, end 200
            // and now 50 give a speed of 200 and a fill of 0.25.
            long sp = vo.endTime - vo.startTime;
            long dis = TimerModel.NowTime() - vo.startTime;
            progress.SetSpeed(sp);
            progress.SetChange((float)dis / sp);

            btn.SetActive(false);
            AddBtn.SetActive(false);
            ShowTime();
        }
        else if (vo.state == FROGE_STATE.Finish)
        {
            cellShow.SetData(vo.goods);
            nameTxt.text = vo.goods.basicData.name;
            msg.text = vo.goods.GetAttrString();
            progress.SetEnable(false);
            star.SetEnable(true);
            star.SetStar(vo.aptitude);
            btn.SetActive(true);
            btnTxt.text = "完成";
            timeTxt.text = "";
        }
    }

    /// <summary>
    /// The countdown stops changing once the end time has passed.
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



    public void SetData(IdentifyVo data)
    {
        vo = data;
        UpdateView();
    }

    public IdentifyVo GetData()
    {
        return vo;
    }

    /// <summary>
    /// On Finish the button collects the result. In any other state, including a null record, it
    /// opens the equipment picker filtered for identification.
    /// </summary>
    public void OnClick()
    {
        if (vo != null && vo.state == FROGE_STATE.Finish)
        {
            IdentifyModel.Instance.GetIdentifyEquip(vo);
        }
        else
        {
            List<GoodsVo> list = SelectEquipModel.Instance.SelectEquipData(VIEW_TYPE.Identify);
            SelectEquipView.Instance.Event_OnSelectData += SelectEquip;
            SelectEquipView.Instance.OpenView(list);
        }
    }

    /// <summary>
    /// Hands the slot's record and the picked goods to IdentifyModel.BeginIdentify; the slot stores
    /// nothing itself.
    /// </summary>
    public void SelectEquip(GoodsVo goods)
    {
        IdentifyModel.Instance.BeginIdentify(vo, goods);
    }

}

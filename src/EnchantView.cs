/*
 * Lists enchanting slots for the magic building, with one pooled EnchantItem per record in
 * EnchantModel.list. It rebuilds when the enchant data changes, or when ForgeModel reports a
 * change for this building type, and puts the building's name and level in the title. The upgrade
 * button opens the level-up window with the next level's data and upgrades on confirmation.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class EnchantView: MonoBehaviour
{
    BUILDING_TYPE viewType = BUILDING_TYPE.magic;

    public GameObject box;
    public Text titleText;
    public TabGroup tabGroup;

    public BuildingUpLevel upWin;

    /// <summary>
    /// The pool only grows; surplus items are hidden, not destroyed.
    /// </summary>
    List<EnchantItem> cellList = new List<EnchantItem>();
    EnchantModel model = EnchantModel.Instance;

    void Awake()
    {
        titleText.text = "工作台 Lv.0";
    }

    void OnEnable()
    {
        tabGroup.SelectIndex(0);

        model.Event_DataChange += UpdateView;
        ForgeModel.Instance.Event_DataChange += ListChange;
        // Refreshes once on enable, because changes made while disabled were not received.
        UpdateView();
    }

    void OnDisable()
    {
        model.Event_DataChange -= UpdateView;
        ForgeModel.Instance.Event_DataChange -= ListChange;
    }

    /// <summary>
    /// ForgeModel raises changes for every building type, and only this view's type triggers a
    /// refresh.
    /// </summary>
    void ListChange(BUILDING_TYPE type)
    {
        if (type == viewType)
        {
            UpdateView();
        }
    }

    void CleanList()
    {
        foreach (EnchantItem item in cellList)
        {
            item.gameObject.SetActive(false);
        }
    }

    void UpdateView()
    {
        // All items are hidden first, so if the list shrinks from 5 to 3, the fourth and fifth
        // stay hidden.
        CleanList();

        for (int i = 0; i < model.list.Count; i++)
        {
            // A new item is created only when the pool is shorter than the record list.
            if (cellList.Count <= i)
            {
                EnchantItem ei = CreateCell();
                cellList.Add(ei);
            }
            cellList[i].gameObject.SetActive(true);
            cellList[i].SetData(model.list[i]);
        }

        BuildingVo build = ForgeModel.Instance.Building(viewType);

        if (build != null)
        {
            titleText.text = build.name + "Lv." + build.lev;
        }
    }

    EnchantItem CreateCell()
    {
        GameObject go = ResourceManager.Instance.Load(ResourceType.Forge, "EnchantItem", box);
        return go.transform.GetComponent<EnchantItem>();
    }

    public void OnClickUpLevel()
    {
        BuildingVo build = ForgeModel.Instance.Building(viewType);
        if (build != null)
        {
            // Missing next-level data means the building is already at its top level.
            if(build.nextLvData == null)
            {
                Alert.Instance.Show("已经满级！", "确定", null);
                return;
            }
            // The window forgets its handlers once closed, so each confirmation runs one upgrade.
            upWin.Event_OnClickOk += () => { 

                ForgeModel.Instance.UpdateBuilding(viewType);
            };
            upWin.Show(build.nextLvData);
        }
    }

    public void OnClickHelp()
    {
        HelpTip.Instance.Show("附魔说明", "1.没有附魔属性的装备才可以进行附魔。\n2.附魔消耗附魔药水，可在加工房合成附魔药水。\n3.装备阶数越高附魔获得属性越多。\n4.附魔药水越高级，附魔获得属性越高。\n5.升级附魔台需要消耗金币。升级后可同时附魔更多装备。");
    }
}

/*
 * Lists identification slots for the forge building, with one pooled IdentifyItem per record in
 * IdentifyModel.list. It rebuilds on model changes and on ForgeModel changes for this building
 * type, then shows the building's name and level in the title. Upgrading asks for confirmation
 * through the shared Alert, quoting the gold price.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class IdentifyView : MonoBehaviour
{
    /// <summary>
    /// This building type selects which ForgeModel changes and level data apply to this view.
    /// </summary>
    BUILDING_TYPE viewType = BUILDING_TYPE.forge;

    public GameObject box;
    public Text titleText;
    List<IdentifyItem> cellList = new List<IdentifyItem>();
    IdentifyModel model = IdentifyModel.Instance;


    void Awake()
    {
        titleText.text = "工作台 Lv.0";
    }

    void OnEnable()
    {
        model.Event_DataChange += UpdateView;
        ForgeModel.Instance.Event_DataChange += ListChange;
        // Refreshes on enable, because changes made while disabled were not received.
        UpdateView();
    }

    void OnDisable()
    {
        model.Event_DataChange -= UpdateView;
        ForgeModel.Instance.Event_DataChange -= ListChange;
    }

    void ListChange(BUILDING_TYPE type)
    {
        if (type == viewType)
        {
            UpdateView();
        }
    }
    void CleanList()
    {
        foreach (IdentifyItem item in cellList)
        {
            item.gameObject.SetActive(false);
        }
    }


    void UpdateView()
    {
        // Hides every pooled item, so any beyond the current record count stay hidden.
        CleanList();

        for (int i=0; i < model.list.Count; i++)
        {
            if(cellList.Count <= i)
            {
                IdentifyItem ei = CreateCell();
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

    IdentifyItem CreateCell()
    {
        GameObject go = ResourceManager.Instance.Load(ResourceType.Forge, "IdentifyItem", box);
        return go.transform.GetComponent<IdentifyItem>();
    }

    public void OnClickUpLevel()
    {
        BuildingVo build = ForgeModel.Instance.Building(viewType);
        if (build != null)
        {
            if (build.nextLvData == null)
            {
                Alert.Instance.Show("已经满级！", "确定", null);
                return;
            }

            // The shared Alert forgets the handler once closed, so later confirmations do not run
            // this upgrade again.
            Alert.Instance.Event_OnClickOk += () => {
                ForgeModel.Instance.UpdateBuilding(viewType);
            };

            // The prompt quotes nextLvData.gold, and the handler above performs the upgrade on
            // confirmation.
            Alert.Instance.Show("需要" + build.nextLvData.gold + "金币升级，确定升级吗？", "确定", "取消");
        }
    }
}

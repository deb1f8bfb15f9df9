using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Picks one entry from a list. The pick is handed to Event_OnSelectData; then the view closes and
/// forgets its handlers, as it does when closed without a pick.
/// </summary>
public abstract class SelectView<T> : MonoBehaviour
{
    public event EventType<T> Event_OnSelectData;

    public Text listTxt;

    List<T> list;

    protected abstract string ItemName(T vo);

    public void OpenView(List<T> list)
    {
        this.list = list;
        List<string> names = new List<string>();
        foreach (T vo in list)
        {
            names.Add(ItemName(vo));
        }
        listTxt.text = list.Count > 0 ? string.Join("\n", names) : "没有可选择的物品";
        gameObject.SetActive(true);
    }

    public void OnClickItem(int index)
    {
        EventType<T> handler = Event_OnSelectData;
        T vo = list[index];
        OnClickClose();
        handler?.Invoke(vo);
    }

    public void OnClickClose()
    {
        Event_OnSelectData = null;
        gameObject.SetActive(false);
    }
}

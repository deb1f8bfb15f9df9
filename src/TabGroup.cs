using UnityEngine;

/// <summary>
/// Tabs of a screen, one shown at a time.
/// </summary>
public class TabGroup : MonoBehaviour
{
    public GameObject[] tabs;

    public void SelectIndex(int index)
    {
        for (int i = 0; i < tabs.Length; i++)
        {
            tabs[i].SetActive(i == index);
        }
    }
}

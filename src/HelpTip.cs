/*
 * A single help panel that registers itself in Instance on Awake and hides at once; Show fills the
 * title and text and opens it, and OnClickClose hides it.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A screen's help: a title and its text.
/// </summary>
public class HelpTip : MonoBehaviour
{
    public static HelpTip Instance;

    public Text titleTxt;
    public Text contentTxt;

    void Awake()
    {
        Instance = this;
        gameObject.SetActive(false);
    }

    public void Show(string title, string text)
    {
        titleTxt.text = title;
        contentTxt.text = text;
        gameObject.SetActive(true);
    }

    public void OnClickClose()
    {
        gameObject.SetActive(false);
    }
}

using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The shared message box.
/// </summary>
public class Alert : ConfirmWindow
{
    public static Alert Instance;

    public Text msgTxt;
    public Text okTxt;
    public GameObject cancelBtn;
    public Text cancelTxt;

    void Awake()
    {
        Instance = this;
        gameObject.SetActive(false);
    }

    public void Show(string msg)
    {
        Show(msg, "确定", null);
    }

    /// <summary>
    /// There is no cancel button when cancel is null.
    /// </summary>
    public void Show(string msg, string ok, string cancel)
    {
        msgTxt.text = msg;
        okTxt.text = ok;
        cancelTxt.text = cancel ?? "";
        cancelBtn.SetActive(cancel != null);
        gameObject.SetActive(true);
    }
}

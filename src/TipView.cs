using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The passing tip that MessageModel.Show fills; it hides itself again after a moment.
/// </summary>
public class TipView : MonoBehaviour
{
    public const float SHOW_TIME = 2f;
    public static TipView Instance;

    public Text msgTxt;

    float time;

    void Awake()
    {
        Instance = this;
        gameObject.SetActive(false);
    }

    void Update()
    {
        time -= Time.deltaTime;
        if (time <= 0)
        {
            gameObject.SetActive(false);
        }
    }

    public void Show(string msg)
    {
        msgTxt.text = msg;
        time = SHOW_TIME;
        gameObject.SetActive(true);
    }
}

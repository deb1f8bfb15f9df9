using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A progress bar that fills over a job's time, frame by frame.
/// </summary>
public class Progress : MonoBehaviour
{
    public Image bar;

    // Seconds for the whole bar; 0 stands still.
    float speed;

    void Update()
    {
        if (speed > 0 && bar.fillAmount < 1)
        {
            bar.fillAmount = System.Math.Min(1f, bar.fillAmount + Time.deltaTime / speed);
        }
    }

    public void SetEnable(bool enable)
    {
        gameObject.SetActive(enable);
    }

    public void SetSpeed(long seconds)
    {
        speed = seconds;
    }

    public void SetChange(float value)
    {
        bar.fillAmount = value;
    }

    public void ResProgress()
    {
        speed = 0;
        bar.fillAmount = 0;
    }
}

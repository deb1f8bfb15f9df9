using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows an item's aptitude grade as stars.
/// </summary>
public class AptitudeStar : MonoBehaviour
{
    public Text starTxt;

    public void SetEnable(bool enable)
    {
        gameObject.SetActive(enable);
    }

    public void SetStar(int aptitude)
    {
        starTxt.text = new string('★', aptitude);
    }
}

// Stand-in for Unity's UI components (UnityEngine.UI.Text and Image): they hold what they would
// draw; nothing is rendered.
namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text = "";
    }

    public class Image : MonoBehaviour
    {
        public Color color = new Color(1, 1, 1, 1);
        public float fillAmount = 1;
    }
}

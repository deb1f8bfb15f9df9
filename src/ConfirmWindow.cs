using UnityEngine;

/// <summary>
/// A window with OK and cancel: OK runs the Event_OnClickOk handlers; OK and cancel both close it
/// and forget them, so each confirmation runs only its own.
/// </summary>
public class ConfirmWindow : MonoBehaviour
{
    public event EventType Event_OnClickOk;

    public void OnClickOk()
    {
        EventType handler = Event_OnClickOk;
        OnClickCancel();
        handler?.Invoke();
    }

    public void OnClickCancel()
    {
        Event_OnClickOk = null;
        gameObject.SetActive(false);
    }
}

using UnityEngine;

/// <summary>
/// The start: sets up the forge, restores the last save and drives the game clock.
/// </summary>
public class MainGame : MonoBehaviour
{
    /// <summary>
    /// Test mode shortens enchanting and fixes identify rolls.
    /// </summary>
    public static bool isTest = false;

    void Awake()
    {
        ForgeModel.Instance.Init();
        SaveDataModel.Instance.LoadGame();
    }

    void Update()
    {
        TimerModel.Instance.Update();
    }

    void OnApplicationQuit()
    {
        SaveDataModel.Instance.SaveNow();
    }
}

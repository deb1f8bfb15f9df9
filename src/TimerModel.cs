using System;
using UnityEngine;

/// <summary>
/// The game clock: raises Event_ScendChange once each new second, driven by MainGame.Update.
/// </summary>
public class TimerModel : Singleton<TimerModel>
{
    private static readonly long startTime=DateTimeOffset.UtcNow.ToUnixTimeSeconds();
    public event EventType Event_ScendChange;

    private long second;

    /// <summary>
    /// Current time in seconds.
    /// </summary>
    public static long NowTime() {
        return startTime+(long)Time.realtimeSinceStartup;
    }
    /// <summary>
    /// A countdown text, for example 3725 seconds gives 01:02:05.
    /// </summary>
    public static string TimeShow(long seconds) {
        return string.Format("{0:D2}:{1:D2}:{2:D2}",seconds/3600,seconds/60%60,seconds%60);
    }
    public void Update() {
        long now=NowTime();
        if(now!=second) {
            second=now;
            Event_ScendChange?.Invoke();
        }
    }
}

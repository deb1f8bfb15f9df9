/// <summary>
/// Player settings.
/// </summary>
public class GameSetting
{
    /// <summary>
    /// When true, gems are spent without asking first.
    /// </summary>
    public static bool GemstoneNoTip=false;
}

/// <summary>
/// State of an enchant or identify slot.
/// </summary>
public enum FROGE_STATE
{
    Idel,
    Working,
    Finish
}

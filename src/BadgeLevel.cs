/// <summary>
/// One level of a badge of one quality: its rate and the stuff spent to reach it.
/// </summary>
public class BadgeLevel
{
    public int quality;
    public int level;
    public int rate;
    public int stuffid;
    public int stuffnum;
}

/// <summary>
/// A gift from the server.
/// </summary>
public class GiftVo {
    public int id;
    public int gold;
    public int prestige;
    public int gemstone;
}

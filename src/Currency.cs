/// <summary>
/// The player's currencies.
/// </summary>
public class Currency
{
    /// <summary>
    /// Static, so one balance is shared by all callers; SaveDataModel copies these into the save
    /// and sets them back on load.
    /// </summary>
    public static int gold;
    public static int gemstone;
    //声望
    public static int prestige;

    public static void AddGold(int num) {
        gold+=num;
    }
    public static void DecGold(int num) {
        gold-=num;
    }
    public static void AddGemstone(int num) {
        gemstone+=num;
    }
    public static void DecGemstone(int num) {
        gemstone-=num;
    }
    public static void AddPrestige(int num) {
        prestige+=num;
    }
}

/// <summary>
/// One enchantment on an item: a stat and its bonus as a fraction.
/// </summary>
public class Enchant {
    public const int ATK=1;
    public const int DEF=2;
    public const int HP=3;
    public const int CRIT=4;
    public static readonly string[] NAMES=new string[]{"","攻击","防御","生命","暴击"};

    public int type;
    public float value;
    //显示文字
    public string desc;

    /// <summary>
    /// Sets the text shown on the item, for example 攻击+8%.
    /// </summary>
    public void Calculate() {
        desc=string.Format("{0}+{1:0}%",NAMES[type],value*100);
    }
}

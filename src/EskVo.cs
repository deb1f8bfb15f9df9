/// <summary>
/// An item's trait: its type in Data_Esk and its bonus as a fraction.
/// </summary>
public class EskVo {
    public int type;
    public float value;
}

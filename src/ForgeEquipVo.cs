/// <summary>
/// A recipe for equipment: the goods id made, the building level it needs, the time in seconds and
/// the stuff it spends.
/// </summary>
public class ForgeEquipVo {
    public int id;
    public int lev;
    public int time;
    public StuffVo[] stuffList;
}

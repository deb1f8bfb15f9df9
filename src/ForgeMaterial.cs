/// <summary>
/// A recipe for a material: the material id made, the building level it needs, the time in seconds
/// and the stuff it spends.
/// </summary>
public class ForgeMaterial {
    public int id;
    public int lev;
    public int time;
    public StuffVo[] stuffList;
}

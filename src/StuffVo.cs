/// <summary>
/// A material and the number of it that a recipe or an upgrade spends.
/// </summary>
public class StuffVo {
    public int id;
    public int num;

    public StuffVo(int id,int num) {
        this.id=id;
        this.num=num;
    }
}

using System.Collections.Generic;

/// <summary>
/// Counts what the forge has made, for tasks.
/// </summary>
public class TaskModel : Singleton<TaskModel>
{
    /// <summary>
    /// Goods or material id to the number made.
    /// </summary>
    public Dictionary<int,int> makeCount=new Dictionary<int,int>();

    public void MakeGoods(BUILDING_TYPE type,int id) {
        makeCount.TryGetValue(id,out int n);
        makeCount[id]=n+1;
    }
}

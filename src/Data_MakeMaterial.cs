/*
 * Lists the material recipes; GetList reads each recipe's material type through Data_Material and
 * keeps the ones at or below the building level.
 */
using System.Collections.Generic;

/// <summary>
/// The material recipes of the material building.
/// </summary>
public class Data_MakeMaterial : Singleton<Data_MakeMaterial> {

	public ForgeMaterial[] data;

	public Data_MakeMaterial (){
		Init();
	}

	/// <summary>
	/// The recipes of that material type up to maxLev.
	/// </summary>
	public List<ForgeMaterial> GetList(MaterialType type,int maxLev){
		List<ForgeMaterial> list=new List<ForgeMaterial>();
		for(int i=0;i<data.Length;i++){
			// Every recipe id must exist in Data_Material. GetList(enchant,2) gives 202201 and
			// 202202, while 202203 needs lev 4 and 202204 needs lev 6.
			if(data[i].lev<=maxLev && Data_Material.Instance.Get(data[i].id).type==type)
				list.Add(data[i]);
		}
		return list;
	}

	private void Init ()
	{
		// GetList returns the recipes in this table order.
		data = new ForgeMaterial[]{
			new ForgeMaterial{ id=202201, lev=1, time=30, stuffList=new StuffVo[]{ new StuffVo(201501,2) } },
			new ForgeMaterial{ id=202202, lev=2, time=60, stuffList=new StuffVo[]{ new StuffVo(201501,5) } },
			new ForgeMaterial{ id=202203, lev=4, time=180, stuffList=new StuffVo[]{ new StuffVo(201501,10) } },
			new ForgeMaterial{ id=202204, lev=6, time=600, stuffList=new StuffVo[]{ new StuffVo(201501,20) } },
			new ForgeMaterial{ id=203101, lev=1, time=60, stuffList=new StuffVo[]{ new StuffVo(201101,3) } },
			new ForgeMaterial{ id=203102, lev=2, time=180, stuffList=new StuffVo[]{ new StuffVo(201101,8) } },
			new ForgeMaterial{ id=204101, lev=1, time=120, stuffList=new StuffVo[]{ new StuffVo(201501,10) } },
		};
	}
}

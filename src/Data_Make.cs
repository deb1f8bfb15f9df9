/*
 * Lists the equipment recipes; GetList picks the ones a forge of a given level can offer by
 * looking up each recipe's goods id in Data_Goods to read its type.
 */
using System.Collections.Generic;

/// <summary>
/// The equipment recipes.
/// </summary>
public class Data_Make : Singleton<Data_Make> {

	public ForgeEquipVo[] data;

	public Data_Make (){
		Init();
	}

	/// <summary>
	/// The recipes of that goods type up to maxLev.
	/// </summary>
	public List<ForgeEquipVo> GetList(GOODS_TYPE type,int maxLev){
		List<ForgeEquipVo> list=new List<ForgeEquipVo>();
		for(int i=0;i<data.Length;i++){
			// Every recipe id must exist in Data_Goods, because its type is read from that lookup;
			// lev is the building level needed. GetList(weapon,2) gives 110101 and 110201 but not
			// 110301, which needs lev 3.
			if(data[i].lev<=maxLev && Data_Goods.Instance.Get(data[i].id).type==type)
				list.Add(data[i]);
		}
		return list;
	}

	private void Init ()
	{
		data = new ForgeEquipVo[]{
			new ForgeEquipVo{ id=110101, lev=1, time=60, stuffList=new StuffVo[]{ new StuffVo(201101,5) } },
			new ForgeEquipVo{ id=110201, lev=2, time=300, stuffList=new StuffVo[]{ new StuffVo(201101,10) } },
			new ForgeEquipVo{ id=110301, lev=3, time=900, stuffList=new StuffVo[]{ new StuffVo(201101,20), new StuffVo(201501,5) } },
			new ForgeEquipVo{ id=120101, lev=1, time=60, stuffList=new StuffVo[]{ new StuffVo(201301,5) } },
			new ForgeEquipVo{ id=120201, lev=2, time=300, stuffList=new StuffVo[]{ new StuffVo(201301,10), new StuffVo(201101,5) } },
			new ForgeEquipVo{ id=130101, lev=1, time=120, stuffList=new StuffVo[]{ new StuffVo(201301,8) } },
			new ForgeEquipVo{ id=140101, lev=1, time=60, stuffList=new StuffVo[]{ new StuffVo(201301,4) } },
			new ForgeEquipVo{ id=150101, lev=1, time=120, stuffList=new StuffVo[]{ new StuffVo(201501,5) } },
			new ForgeEquipVo{ id=160101, lev=1, time=120, stuffList=new StuffVo[]{ new StuffVo(201501,3) } },
		};
	}
}

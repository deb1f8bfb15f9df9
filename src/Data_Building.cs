/// <summary>
/// Building levels: the gold and stuff spent to reach each level. A building's top level is the
/// last one listed for it.
/// </summary>
public class Data_Building : Singleton<Data_Building> {

	/// <summary>
	/// Rows are found by type and level together, so their order in the array does not matter
	/// unless a pair is listed twice, when the first one wins.
	/// </summary>
	public BuildingLevel[] data;

	public Data_Building (){
		Init();
	}

	/// <summary>
	/// Linear scan that returns null when no row has that pair; BuildingVo.UpLevel stores that null
	/// as nextLvData. A weapon at lev 3 asks for lev 4 and gets null.
	/// </summary>
	public BuildingLevel Get(BUILDING_TYPE type,int lev){
		for(int i=0;i<data.Length;i++){
			if(data[i].type==type && data[i].lev==lev)
				return data[i];
		}
		return null;
	}

	private void Init ()
	{
		// No row is listed for the order type, so Get returns null for it at every level.
		data = new BuildingLevel[]{
			new BuildingLevel{ type=BUILDING_TYPE.weapon, lev=1, gold=100 },
			new BuildingLevel{ type=BUILDING_TYPE.weapon, lev=2, gold=500, stuffList=new StuffVo[]{ new StuffVo(201101,10) } },
			new BuildingLevel{ type=BUILDING_TYPE.weapon, lev=3, gold=2000, stuffList=new StuffVo[]{ new StuffVo(201101,30) } },
			new BuildingLevel{ type=BUILDING_TYPE.armor, lev=1, gold=100 },
			new BuildingLevel{ type=BUILDING_TYPE.armor, lev=2, gold=500, stuffList=new StuffVo[]{ new StuffVo(201301,10) } },
			new BuildingLevel{ type=BUILDING_TYPE.jewelry, lev=1, gold=100 },
			new BuildingLevel{ type=BUILDING_TYPE.jewelry, lev=2, gold=500, stuffList=new StuffVo[]{ new StuffVo(201501,10) } },
			new BuildingLevel{ type=BUILDING_TYPE.material, lev=1, gold=100 },
			new BuildingLevel{ type=BUILDING_TYPE.material, lev=2, gold=500 },
			// The magic building starts at level 1.
			new BuildingLevel{ type=BUILDING_TYPE.magic, lev=2, gold=300 },
			new BuildingLevel{ type=BUILDING_TYPE.magic, lev=3, gold=1000, stuffList=new StuffVo[]{ new StuffVo(202201,5) } },
			new BuildingLevel{ type=BUILDING_TYPE.forge, lev=1, gold=100 },
			new BuildingLevel{ type=BUILDING_TYPE.forge, lev=2, gold=500 },
		};
	}
}

/// <summary>
/// One row: the building, the level it reaches, and the gold and optional stuff spent; stuffList
/// stays null when only gold is needed, which BuildingUpLevel.Show checks for.
/// </summary>
public class BuildingLevel {
	public BUILDING_TYPE type;
	public int lev;
	public int gold;
	public StuffVo[] stuffList;
}

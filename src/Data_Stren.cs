/// <summary>
/// Strengthen levels: the stone spent to reach each level and the base-stat bonus it gives. Level 0
/// is the plain item.
/// </summary>
public class Data_Stren : Singleton<Data_Stren> {

	public StrenBasic[] data;

	public Data_Stren (){
		Init();
	}

	/// <summary>
	/// null above the top level.
	/// </summary>
	public StrenBasic Get(int level){
		for(int i=0;i<data.Length;i++){
			if(data[i].level==level)
				return data[i];
		}
		return null;
	}

	private void Init ()
	{
		data = new StrenBasic[]{
			new StrenBasic{ level=0, stone=0, per=0 },
			new StrenBasic{ level=1, stone=203101, per=0.05f },
			new StrenBasic{ level=2, stone=203101, per=0.1f },
			new StrenBasic{ level=3, stone=203102, per=0.2f },
		};
	}
}

public class StrenBasic {
	public int level;
	public int stone;
	public float per;
}

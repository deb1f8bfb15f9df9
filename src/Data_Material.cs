/// <summary>
/// Every material: plain stuff, enchant potions, gems and strengthen stones.
/// </summary>
public class Data_Material : Singleton<Data_Material> {

	public MaterialBasic[] data;

	public Data_Material (){
		Init();
	}

	public MaterialBasic Get(int id){
		for(int i=0;i<data.Length;i++){
			if(data[i].id==id)
				return data[i];
		}
		return null;
	}

	private void Init ()
	{
		data = new MaterialBasic[]{
			new MaterialBasic{ id=201101, name="钢铁", type=MaterialType.stuff },
			new MaterialBasic{ id=201301, name="小皮革", type=MaterialType.stuff },
			new MaterialBasic{ id=201501, name="小珍珠", type=MaterialType.stuff },
			// The enchant potions; the last digit is the quality EnchantModel.Enchant rolls with.
			new MaterialBasic{ id=202201, name="初级附魔药水", type=MaterialType.enchant },
			new MaterialBasic{ id=202202, name="中级附魔药水", type=MaterialType.enchant },
			new MaterialBasic{ id=202203, name="高级附魔药水", type=MaterialType.enchant },
			new MaterialBasic{ id=202204, name="神圣附魔药水", type=MaterialType.enchant },
			// Spent by EnchantModel.Recast.
			new MaterialBasic{ id=202301, name="洗炼石", type=MaterialType.stuff },
			new MaterialBasic{ id=203101, name="初级强化石", type=MaterialType.stren },
			new MaterialBasic{ id=203102, name="中级强化石", type=MaterialType.stren },
			new MaterialBasic{ id=204101, name="红宝石", type=MaterialType.gem },
			// Spent by Data_BadgeLevel.
			new MaterialBasic{ id=401001, name="徽章碎片", type=MaterialType.stuff },
		};
	}
}

public class MaterialBasic {
	public int id;
	public string name;
	public MaterialType type;
}

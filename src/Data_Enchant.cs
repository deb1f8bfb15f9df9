using System.Collections.Generic;

/// <summary>
/// The stats an enchant potion of each quality can roll, with their ranges.
/// </summary>
public class Data_Enchant : Singleton<Data_Enchant> {

	public EnchantBasic[] data;

	public Data_Enchant (){
		Init();
	}

	/// <summary>
	/// A new list each call, so callers may remove from it. Weapons roll no defence and the other
	/// parts no attack.
	/// </summary>
	public List<EnchantBasic> GetList(int quality,GOODS_TYPE type){
		int exclude = type==GOODS_TYPE.weapon ? Enchant.DEF : Enchant.ATK;
		List<EnchantBasic> list=new List<EnchantBasic>();
		for(int i=0;i<data.Length;i++){
			if(data[i].quality==quality && data[i].type!=exclude)
				list.Add(data[i]);
		}
		return list;
	}

	private void Init ()
	{
		data = new EnchantBasic[16];
		int idx = 0;
		for(int quality=1;quality<=4;quality++){
			// Each quality rolls from the top of the one below: 1–5%, 5–10%, 10–15%, 15–20%.
			int min = quality==1 ? 1 : (quality-1)*5;
			int max = quality*5;
			for(int type=Enchant.ATK;type<=Enchant.CRIT;type++){
				data[idx++] = new EnchantBasic{ quality=quality, type=type, min=min, max=max, denominator=100 };
			}
		}
	}
}

public class EnchantBasic {
	public int quality;
	public int type;
	public int min;
	public int max;
	public int denominator;
}

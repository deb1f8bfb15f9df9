/*
 * Holds a fixed equipment table built in the constructor; GoodsVo.basicData and Data_Make.GetList
 * look items up by id through Get.
 */
using UnityEngine;

/// <summary>
/// Base data of every piece of equipment, looked up by id through Get.
/// </summary>
public class Data_Goods : Singleton<Data_Goods> {

	public GoodsBasic[] data;

	public Data_Goods (){
		Init();
	}

	/// <summary>
	/// Linear scan that skips null slots and returns null for an unknown id, so callers that read
	/// fields from the result need the id to exist.
	/// </summary>
	public GoodsBasic Get(int id){
		for(int i=0;i<data.Length;i++){
			if(data[i]!=null && data[i].id==id)
			{
				return data[i];
			}
		}
		return null;
	}

	private void Init ()
	{
		data = new GoodsBasic[]{
			new GoodsBasic{ id=110101, name="铁剑", type=GOODS_TYPE.weapon, level=1, atk=20 },
			new GoodsBasic{ id=110201, name="钢剑", type=GOODS_TYPE.weapon, level=2, atk=45 },
			new GoodsBasic{ id=110301, name="秘银剑", type=GOODS_TYPE.weapon, level=3, atk=80, hp=50 },
			new GoodsBasic{ id=120101, name="皮帽", type=GOODS_TYPE.head, level=1, def=5, hp=40 },
			new GoodsBasic{ id=120201, name="铁盔", type=GOODS_TYPE.head, level=2, def=12, hp=90 },
			new GoodsBasic{ id=130101, name="皮甲", type=GOODS_TYPE.body, level=1, def=10, hp=60 },
			new GoodsBasic{ id=140101, name="皮靴", type=GOODS_TYPE.leg, level=1, def=4, hp=30 },
			new GoodsBasic{ id=150101, name="铜项链", type=GOODS_TYPE.neck, level=1, atk=5, hp=30 },
			new GoodsBasic{ id=160101, name="铜戒指", type=GOODS_TYPE.hand, level=1, atk=8 },
		};
	}
}

/// <summary>
/// Base stats before the strengthen, aptitude and enchant bonuses; a stat left out of the table is
/// 0, so 铁剑 has atk 20, def 0 and hp 0.
/// </summary>
public class GoodsBasic {
	public int id;
	public string name;
	public GOODS_TYPE type;
	public int level;
	public int atk;
	public int def;
	public int hp;
}

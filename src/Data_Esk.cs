using System.Collections.Generic;

/// <summary>
/// The traits an item can get when identified at the top grade.
/// </summary>
public class Data_Esk : Singleton<Data_Esk> {

	public EskBasic[] data;

	public Data_Esk (){
		Init();
	}

	public EskBasic Get(int type){
		for(int i=0;i<data.Length;i++){
			if(data[i].type==type)
				return data[i];
		}
		return null;
	}

	public List<EskBasic> GetList(){
		return new List<EskBasic>(data);
	}

	private void Init ()
	{
		data = new EskBasic[]{
			new EskBasic{ type=1, name="吸血" },
			new EskBasic{ type=2, name="反击" },
			new EskBasic{ type=3, name="坚韧" },
		};
	}
}

public class EskBasic {
	public int type;
	public string name;
}

using Newtonsoft.Json;

/// <summary>
/// A stack of one material: its id in Data_Material and how many.
/// </summary>
public class MaterialVo {
    public int id;
    public int num;

    public MaterialVo(int id,int num) {
        this.id=id;
        this.num=num;
    }

    [JsonIgnore]
    public MaterialBasic basic {
        get { return Data_Material.Instance.Get(id); }
    }
}

public enum MaterialType
{
    stuff,
    enchant,
    gem,
    stren
}

using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// Writes the game to one file under Application.persistentDataPath and reads it back at the start.
/// </summary>
public class SaveDataModel : Singleton<SaveDataModel>
{
    public const string FILE_NAME="save.json";
    // References are kept, so an item that a slot and the bag both hold stays one item.
    private static readonly JsonSerializerSettings SETTINGS=new JsonSerializerSettings{
        PreserveReferencesHandling=PreserveReferencesHandling.Objects
    };

    public static string FilePath() {
        return Path.Combine(Application.persistentDataPath,FILE_NAME);
    }

    public void SaveNow() {
        SaveGame(null);
    }
    /// <summary>
    /// Writes the game, then calls onSaved.
    /// </summary>
    public void SaveGame(EventType onSaved) {
        SaveData data=new SaveData();
        data.gold=Currency.gold;
        data.gemstone=Currency.gemstone;
        data.prestige=Currency.prestige;
        data.goodsId=GoodsVo.lastId;
        data.goods=BagModel.Instance.list;
        data.materialBag=BagModel.Instance.materialBag;
        data.building=ForgeModel.Instance.building;
        data.makelist=ForgeModel.Instance.makelist;
        data.enchant=EnchantModel.Instance.list;
        data.identify=IdentifyModel.Instance.list;
        data.gift=GiftModel.Instance.list;
        Directory.CreateDirectory(Application.persistentDataPath);
        File.WriteAllText(FilePath(),JsonConvert.SerializeObject(data,SETTINGS));
        onSaved?.Invoke();
    }
    /// <summary>
    /// Hands each part of the save back to its model; without a save the game starts new.
    /// </summary>
    public bool LoadGame() {
        if(!File.Exists(FilePath()))
            return false;
        SaveData data=JsonConvert.DeserializeObject<SaveData>(File.ReadAllText(FilePath()),SETTINGS);
        Currency.gold=data.gold;
        Currency.gemstone=data.gemstone;
        Currency.prestige=data.prestige;
        GoodsVo.lastId=Math.Max(GoodsVo.lastId,data.goodsId);
        BagModel.Instance.list=data.goods;
        BagModel.Instance.materialBag=data.materialBag;
        ForgeModel.Instance.SetList(data.building);
        ForgeModel.Instance.SetList(data.makelist);
        EnchantModel.Instance.SetList(data.enchant);
        IdentifyModel.Instance.SetList(data.identify);
        GiftModel.Instance.SetList(data.gift);
        return true;
    }
}

public class SaveData {
    public int gold;
    public int gemstone;
    public int prestige;
    public int goodsId;
    public List<GoodsVo> goods;
    public MaterialBag materialBag;
    public List<BuildingVo> building;
    public List<ForgingVo> makelist;
    public List<EnchantVo> enchant;
    public List<IdentifyVo> identify;
    public List<int> gift;
}

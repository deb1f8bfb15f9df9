using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game as the example's host does, with every model made anew and the save in a folder
/// of its own.
/// </summary>
public static class World
{
    public static void NewGame()
    {
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "forge-tests", Guid.NewGuid().ToString());
        Restart();
    }

    /// <summary>A new process of the host on the same save: the models and currencies start over.</summary>
    public static void Restart()
    {
        foreach (Type t in typeof(MainGame).Assembly.GetTypes())
        {
            if (t.BaseType != null && t.BaseType.IsGenericType && t.BaseType.GetGenericTypeDefinition() == typeof(Singleton<>))
                t.BaseType.GetField("instance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
        }
        Currency.gold = Currency.gemstone = Currency.prestige = 0;
        GameSetting.GemstoneNoTip = false;
        Host.BuildScene();
    }

    public static T Find<T>() where T : Component
    {
        return Engine.Roots.Select(r => r.GetComponent<T>()).First(c => c != null);
    }

    public static T[] Items<T>() where T : Component
    {
        return Engine.Roots.SelectMany(r => r.GetComponentsInChildren<T>()).ToArray();
    }

    public static string Tip()
    {
        return TipView.Instance.gameObject.activeSelf ? TipView.Instance.msgTxt.text : "";
    }

    public static GoodsVo AddEquip(int basicId = 110101)
    {
        GoodsVo vo = new GoodsVo(basicId, 1);
        BagModel.Instance.AddGoods(vo);
        return vo;
    }

    public static int Count(int materialId)
    {
        return BagModel.Instance.materialBag.GetMaterialCount(materialId);
    }
}

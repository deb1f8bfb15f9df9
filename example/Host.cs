// The host's part: what Unity does for the game's scripts here. It builds the scene (in place of
// the scene file), runs frames, prints the text on screen and quits.
using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;

public static class Host
{
    public const float FRAME = 1f / 30;

    /// <summary>MainGame first, as the start; then the popups, the sound and the screens.</summary>
    public static void BuildScene()
    {
        Engine.NewScene();
        new GameObject("MainGame").AddComponent<MainGame>();
        new GameObject("Alert").AddComponent<Alert>();
        new GameObject("HelpTip").AddComponent<HelpTip>();
        new GameObject("TipView").AddComponent<TipView>();
        new GameObject("SelectEquipView").AddComponent<SelectEquipView>();
        new GameObject("SelectMaterialView").AddComponent<SelectMaterialView>();
        new GameObject("SoundBase").AddComponent<SoundBase>();
        new GameObject("EnchantView").AddComponent<EnchantView>();
        new GameObject("IdentifyView").AddComponent<IdentifyView>();
        new GameObject("StrenItem").AddComponent<StrenItem>();
    }

    /// <summary>Frames at the pace of the wall clock, as the engine runs them.</summary>
    public static void Run(float seconds)
    {
        for (int i = 0; i < (int)Math.Round(seconds / FRAME); i++)
        {
            Engine.Frame(FRAME);
            Thread.Sleep((int)(FRAME * 1000));
        }
    }

    /// <summary>Every active Text that shows something, a line each, after the path of its object.</summary>
    public static string Screen()
    {
        List<string> lines = new List<string>();
        foreach (GameObject root in Engine.Roots)
        {
            foreach (Text t in root.GetComponentsInChildren<Text>())
            {
                if (t.text == "")
                    continue;
                string path = t.name;
                for (Transform p = t.transform.parent; p != null; p = p.parent)
                    path = p.gameObject.name + "/" + path;
                lines.Add(path + ": " + t.text.Replace("\n", " | "));
            }
        }
        return string.Join("\n", lines) + "\n";
    }

    static void Main()
    {
        BuildScene();
        Run(3);
        Console.Write(Screen());
        Engine.Quit();
    }
}

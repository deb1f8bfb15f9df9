// Stand-in for the Unity engine's small types (Color, Mathf, Random, Time, Resources, Application,
// AudioClip, AudioSource). Not Unity: plain C# with the members the game calls.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public static class Mathf
    {
        public static int CeilToInt(float f)
        {
            return (int)Math.Ceiling(f);
        }

        public static int RoundToInt(float f)
        {
            return (int)Math.Round(f);
        }
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        /// <summary>A whole number from min to max, max excluded.</summary>
        public static int Range(int min, int max)
        {
            return max <= min ? min : random.Next(min, max);
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
        /// <summary>Seconds since the start, advanced by the frames the host runs.</summary>
        public static float realtimeSinceStartup { get; internal set; }
    }

    public static class Application
    {
        public static string persistentDataPath { get; set; } = Path.Combine(AppContext.BaseDirectory, "PersistentData");
    }

    public static class Resources
    {
        /// <summary>
        /// A GameObject path gives a prefab (outside the scene, inactive) carrying the component class
        /// named by the path's last part; any other asset is a blank placeholder of that name.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            string name = path.Substring(path.LastIndexOf('/') + 1);
            if (typeof(T) != typeof(GameObject))
            {
                T asset = (T)Activator.CreateInstance(typeof(T));
                asset.name = name;
                return asset;
            }
            GameObject prefab = new GameObject(name, null, false);
            prefab.SetActive(false);
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(name);
                if (type != null && typeof(Component).IsAssignableFrom(type))
                {
                    prefab.AddComponent(type);
                    break;
                }
            }
            return prefab as T;
        }
    }

    public class AudioClip : Object
    {
    }

    /// <summary>There is no sound device: a clip played is kept in played.</summary>
    public class AudioSource : MonoBehaviour
    {
        public readonly List<AudioClip> played = new List<AudioClip>();

        public void PlayOneShot(AudioClip clip)
        {
            played.Add(clip);
        }
    }
}

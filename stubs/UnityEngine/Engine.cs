// Stand-in for the Unity engine's player loop: the scene's root objects, one frame (Time.deltaTime
// set, Start once then Update on every active MonoBehaviour) and the quit message. The host (the
// example, the tests) calls it as the engine would.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> roots = new List<GameObject>();

        public static IReadOnlyList<GameObject> Roots { get { return roots; } }

        /// <summary>Drops every object of the scene, as loading a new scene does.</summary>
        public static void NewScene()
        {
            roots.Clear();
        }

        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.realtimeSinceStartup += deltaTime;
            List<MonoBehaviour> list = Behaviours();
            foreach (MonoBehaviour mb in list)
            {
                if (!mb.started && mb.gameObject.activeInHierarchy)
                {
                    mb.started = true;
                    Call(mb, "Start");
                }
            }
            foreach (MonoBehaviour mb in list)
            {
                if (mb.gameObject.activeInHierarchy)
                    Call(mb, "Update");
            }
        }

        /// <summary>Sends OnApplicationQuit to every active MonoBehaviour.</summary>
        public static void Quit()
        {
            foreach (MonoBehaviour mb in Behaviours())
                Call(mb, "OnApplicationQuit");
        }

        static List<MonoBehaviour> Behaviours()
        {
            List<MonoBehaviour> list = new List<MonoBehaviour>();
            foreach (GameObject root in roots.ToArray())
                list.AddRange(root.GetComponentsInChildren<MonoBehaviour>());
            return list;
        }

        internal static void Call(MonoBehaviour mb, string method)
        {
            for (Type t = mb.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null)
                {
                    m.Invoke(mb, null);
                    return;
                }
            }
        }
    }
}

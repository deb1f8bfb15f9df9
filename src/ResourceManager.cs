using UnityEngine;

/// <summary>
/// Loads prefabs from Resources by folder and name.
/// </summary>
public class ResourceManager : Singleton<ResourceManager>
{
    /// <summary>
    /// The prefab "type/name", instantiated under parent.
    /// </summary>
    public GameObject Load(ResourceType type, string name, GameObject parent) {
        GameObject prefab=Resources.Load<GameObject>(type+"/"+name);
        return Object.Instantiate(prefab,parent.transform);
    }
}

public enum ResourceType
{
    Forge
}

/*
 * Loads the Resources prefab with the given name and instantiates it under the parent transform.
 */
using UnityEngine;

public static class BehavioursFactory
{
    public static GameObject CreateView(string name, Transform parent)
    {
        return GameObject.Instantiate(Resources.Load<GameObject>(name), parent);
    }
}

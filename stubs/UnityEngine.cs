// A plain stand-in for the Unity engine: only what the scripts and the example call.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new();
        public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } }
    }

    public class Transform { public Transform parent; }

    public class GameObject
    {
        public Transform transform = new();
        public List<MonoBehaviour> components = new();
        public T GetComponent<T>() => (T)(object)components.Find(component => component is T);

        // The prefab itself is placed, not a copy.
        public static GameObject Instantiate(GameObject original, Transform parent) { original.transform.parent = parent; return original; }
    }

    // No time passes in the stand-in.
    public class WaitForSeconds { public WaitForSeconds(float seconds) { } }

    public class AsyncOperation
    {
        public float progress;

        // Each check is a frame: 0.45, then 0.9, Unity's most until activation, then done.
        public bool isDone { get { if (progress >= 0.9f) return true; progress += 0.45f; return false; } }
    }

    public static class Resources
    {
        public static Dictionary<string, GameObject> prefabs = new();
        public static T Load<T>(string path) => (T)(object)prefabs[path];
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static string activeScene;
        public static AsyncOperation LoadSceneAsync(string sceneName) { activeScene = sceneName; return new AsyncOperation(); }
    }
}

namespace UnityEngine.UI
{
    public class Scrollbar { public float value; }
}

// Stand-in for the Unity engine: only what src/, example/ and tests/ use. A script is its own game object.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        internal static List<Object> scene = new List<Object>();
        internal bool kept;
        public string name;
        public Object() { scene.Add(this); }
        /// <summary>
        /// Removes the object at once in this stub, unlike Unity, which destroys it only after the
        /// current update loop.
        /// </summary>
        public static void Destroy(Object o) { scene.Remove(o); }
        public static void DontDestroyOnLoad(Object o) { o.kept = true; }
        public static implicit operator bool(Object o) { return scene.Contains(o); }
    }

    public class GameObject : Object
    {
        public GameObject(string name = null) { this.name = name; }
        public GameObject gameObject { get { return this; } }
        public static GameObject Find(string name) { return (GameObject)scene.Find(o => o.name == name); }
    }

    public class MonoBehaviour : GameObject { }

    public static class SceneManager
    {
        public static void LoadScene(string name) { Object.scene.RemoveAll(o => !o.kept); }
    }
}

// Plain stand-in for the Unity engine: only the members the scripts call.
using static System.Console;

namespace UnityEngine
{
    public class Object
    {
        public static System.Collections.Generic.List<Object> scene = new();
        public Object() => scene.Add(this);
        public static implicit operator bool(Object o) => scene.Contains(o);
        /// <summary>
        /// Removal is immediate here, while Unity destroys the object only after the current frame.
        /// </summary>
        public static void Destroy(Object o) => scene.Remove(o);
        /// <summary>
        /// The original is ignored and an empty GameObject is returned, where Unity clones the
        /// original.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => new GameObject { transform = { position = position, rotation = rotation } };
    }
    public class GameObject : Object { public Transform transform = new(); public Light light; }
    public class MonoBehaviour : Object
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        public Light light => gameObject.light;
    }
    public class Light : Object { public float intensity; }
    public class Transform { public Vector3 position; public Quaternion rotation; }
    public struct Vector3
    {
        public float x, y, z;
        public static Vector3 operator +(Vector3 a, Vector3 b) => new() { x = a.x + b.x, y = a.y + b.y, z = a.z + b.z };
    }
    public struct Quaternion { public float x, y, z; }
    public static class Random
    {
        public static Quaternion rotation => new()
            { x = System.Random.Shared.NextSingle(), y = System.Random.Shared.NextSingle(), z = System.Random.Shared.NextSingle() };
    }
    public static class Time { public static float time, deltaTime; }
    public static class Application
    {
        public static void LoadLevel(int level) => WriteLine("LoadLevel " + level);
        public static void Quit() => WriteLine("Quit");
        public static void OpenURL(string url) => WriteLine("OpenURL " + url);
    }
}

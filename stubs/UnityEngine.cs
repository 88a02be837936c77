// Stand-in for the Unity engine.
using System.Reflection;
namespace UnityEngine
{
    public class GameObject
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T { gameObject = this };
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
            return component;
        }
    }
    public class MonoBehaviour
    {
        public GameObject gameObject;
        /// <summary>
        /// Only prints here; Unity destroys the object after the current frame.
        /// </summary>
        public static void Destroy(GameObject obj)
        {
            print("GameObject destroyed");
        }
        public static void DontDestroyOnLoad(GameObject target)
        {
        }
        public static void print(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}

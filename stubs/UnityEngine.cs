// Stands in for the Unity engine outside Unity, with only the members that are called.
using System.Reflection;

namespace UnityEngine {
    public class Object {
        bool destroyed;

        public static void Destroy(Object obj) {
            // Marks the object destroyed at once, where Unity defers destruction to the end of the
            // frame.
            obj.destroyed = true;
        }

        public static implicit operator bool(Object obj) {
            return obj != null && !obj.destroyed;
        }
    }

    public class GameObject : Object {
    }

    public class MonoBehaviour : Object {
        public GameObject gameObject = new GameObject();

        public void SendMessage(string methodName) {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class Screen {
        public static int sleepTimeout;
    }

    public static class SleepTimeout {
        public const int NeverSleep = -1;
    }

    public static class Time {
        public static float timeScale = 1;
    }
}

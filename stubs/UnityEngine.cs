// Stands in for the Unity engine, which is not rebuilt here: only the members that the project's
// scripts call, so that they build and run. Program.cs does the engine's part.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

    public class Object {

        // There are no scene loads here, so there is nothing to keep alive.
        public static void DontDestroyOnLoad(Object target) { }
    }

    public class MonoBehaviour : Object {

        // Calls the script's own instance method by name, as Unity calls Awake and OnGUI.
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class GameObject : Object {

        public static List<GameObject> scene = new List<GameObject>();
        public string tag;
        public Object component;

        // Null when no object of the scene is tagged so, as in Unity.
        public static GameObject FindGameObjectWithTag(string tag)
        {
            return scene.Find(gameObject => gameObject.tag == tag);
        }

        public T GetComponent<T>()
        {
            return component is T found ? found : default;
        }
    }

    public struct Rect {

        public Rect(float x, float y, float width, float height) { }
    }

    public static class Screen {

        public static int width = 800;
    }

    public static class GUI {

        // The label of the button that the host clicked.
        public static string clicked;

        public static bool Button(Rect position, string text)
        {
            return text == clicked;
        }
    }

    public static class Debug {

        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}

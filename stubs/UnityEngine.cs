// Stand-in for the Unity engine, with only the members that this project calls.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static GameObject Instantiate(GameObject original)
        {
            var copy = new GameObject((MonoBehaviour)original.component.MemberwiseClone());
            copy.SendMessage("Awake");
            // Unlike Unity, this stub prints each instantiated component's type name, which the
            // loader test reads back.
            Console.WriteLine("Instantiate " + copy.component.GetType().Name);
            return copy;
        }
    }

    public class GameObject(MonoBehaviour component)
    {
        public MonoBehaviour component = component;

        public void SendMessage(string methodName)
        {
            component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
        }
    }
}

namespace UnityEngine.UI
{
}

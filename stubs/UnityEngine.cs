/*
 * Stand-in for the Unity engine, which is not on this machine: only the parts that the question
 * banks and the example call. A component derives from MonoBehaviour, and GameObject.AddComponent
 * makes it and calls its Awake at once, as the engine does when it adds a component.
 */
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null)
                ?.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
            return component;
        }
    }
}

namespace UnityEngine.UI
{
}

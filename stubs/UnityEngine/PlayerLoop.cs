// Stand-in for the Unity engine's player loop: it runs the frames that call the behaviours' messages.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();

        public static int frameCount { get; private set; }

        // One frame: Update on each live behaviour, then OnGUI.
        public static void RunFrame()
        {
            frameCount++;
            foreach (string message in new[] { "Update", "OnGUI" })
            {
                foreach (GameObject go in objects.ToArray())
                {
                    foreach (Component c in go.components.ToArray())
                    {
                        if (c is Behaviour b && b.enabled && b)
                        {
                            Call(c, message);
                        }
                    }
                }
            }
        }

        internal static void Destroy(Object o)
        {
            if (o is GameObject go)
            {
                foreach (Component c in go.components.ToArray())
                {
                    Destroy(c);
                }
                objects.Remove(go);
            }
            else if (o is MonoBehaviour && o)
            {
                Call((Component)o, "OnDestroy");
            }
            o.destroyed = true;
        }

        internal static void Call(Component c, string message)
        {
            MethodInfo m = c.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
            m?.Invoke(c, null);
        }
    }
}

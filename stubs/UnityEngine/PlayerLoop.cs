// Stand-in for the Unity engine's player loop: it runs the frames that call the behaviours' messages.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<string> gui = new List<string>();
        internal static readonly List<string> opened = new List<string>();
        internal static List<string> clicks = new List<string>();
        private static List<string> queuedClicks = new List<string>();

        public static int frameCount { get; private set; }

        // The lines the GUI drew in the last frame.
        public static IReadOnlyList<string> guiText { get { return gui; } }

        // The addresses Application.OpenURL was given.
        public static IReadOnlyList<string> openedURLs { get { return opened; } }

        // The next frame's GUILayout.Button with this text returns true once.
        public static void QueueClick(string button)
        {
            queuedClicks.Add(button);
        }

        // One frame: Update on each live behaviour, then OnGUI.
        public static void RunFrame()
        {
            frameCount++;
            gui.Clear();
            clicks = queuedClicks;
            queuedClicks = new List<string>();
            // Unlike Unity, which also calls Start, LateUpdate and other messages and may call
            // OnGUI several times a frame, this stub calls only Update and then OnGUI, once each.
            foreach (string message in new[] { "Update", "OnGUI" })
            {
                foreach (GameObject go in objects.ToArray())
                {
                    foreach (Component c in go.components.ToArray())
                    {
                        if (c is Behaviour && c)
                        {
                            Call(c, message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This stub destroys at once and runs OnDestroy immediately, whereas Unity's
        /// Object.Destroy takes effect after the current update loop.
        /// </summary>
        internal static void Destroy(Object o)
        {
            if (o is GameObject go)
            {
                foreach (Component c in go.components.ToArray())
                {
                    Destroy(c);
                }
                for (int i = 0; i < go.transform.childCount; i++)
                {
                    Destroy(go.transform.GetChild(i).gameObject);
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

// Stand-in for the Unity engine's immediate-mode GUI and Application: GUILayout, Application.OpenURL, ExecuteInEditModeAttribute.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class GUILayout
    {
        private static List<string> row;

        public static void Label(string text)
        {
            Draw(text);
        }

        // True when the host queued a click on this button for the current frame.
        public static bool Button(string text)
        {
            Draw("[" + text + "]");
            return PlayerLoop.clicks.Remove(text);
        }

        public static void BeginHorizontal()
        {
            row = new List<string>();
        }

        public static void EndHorizontal()
        {
            List<string> done = row;
            row = null;
            PlayerLoop.gui.Add(string.Join(" ", done));
        }

        private static void Draw(string text)
        {
            if (row != null)
            {
                row.Add(text);
            }
            else
            {
                PlayerLoop.gui.Add(text);
            }
        }
    }

    public static class Application
    {
        // There is no browser: the address is kept and printed.
        public static void OpenURL(string url)
        {
            PlayerLoop.opened.Add(url);
            Console.WriteLine("Application.OpenURL: " + url);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditModeAttribute : Attribute
    {
    }
}

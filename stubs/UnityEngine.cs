// Stand-in for Unity's GUI, which is not rebuilt here: each control prints itself instead of being drawn.
using System;

namespace UnityEngine
{
    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float a, float b, float c, float d)
        {
            x = a;
            y = b;
            width = c;
            height = d;
        }
    }

    public class GUIStyle
    {
    }

    public static class GUI
    {
        public static void Box(Rect a, string b, GUIStyle c)
        {
            print("Box", a, b);
        }
        public static bool Button(Rect a, string b, GUIStyle c)
        {
            print("Button", a, b);
            // Never reports a click, unlike Unity, which returns true when the button is clicked.
            return false;
        }
        public static void Label(Rect a, string b)
        {
            print("Label", a, b);
        }
        static void print(string a, Rect b, string c)
        {
            Console.WriteLine($"{a} {b.x} {b.y} {b.width} {b.height} {c}");
        }
    }
}

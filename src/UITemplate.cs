/*
 * Holds one shared GUIStyle, left at its defaults, in a static field.
 */
using UnityEngine;

namespace empty.classes
{
    public static class UITemplate
    {
        public static GUIStyle element_value = new GUIStyle();
    }
}

/*
 * Holds a text value and a caption for an inherited base element and draws them with Unity's
 * immediate-mode GUI: the caption as a label on the left and, unless the value equals "no value",
 * the value as a button aligned to the right edge. Changes to the visibility number go through
 * animate, which queues an animation while rendering and otherwise applies the change at once.
 */
using System;
using SDG.Unturned;
using UnityEngine;

namespace empty.classes.datatypes
{
    public class @string : @global._object
    {
        public void set_value(string a)
        {
            type_value = a;
        }
        public override void draw(_rect a)
        {
            if (is_destroid == false && is_render == true)
            {
                if (type_value != "no value")
                {
                    // Right-aligns the value box: with a._x 10, a._width 200 and width_value 50
                    // the box starts at x 160.
                    GUI.Button(new Rect(a._x + (a._width - width_value), a._y, width_value, height_value), (string)type_value, UITemplate.element_value);
                }
                GUI.Label(new Rect(a._x, a._y, width_name, height_name), this.name);
            }
        }
        public void set_name(string a)
        {
            name = a;
        }
        public void animate(int a, bool b, bool c, Action g)
        {
            if (is_animate == false && is_visible_number != a)
            {
                if (is_render == true)
                {
                    is_animate = true;
                    animations.Add(new animate_config(a, b, c, g));
                }
                else
                {
                    is_visible_number = a;
                    on_change.disparar(0);
                }
            }
        }
        protected internal void set_is_animate(bool a)
        {
            is_animate = a;
        }
        public void set_parent(@global._object a)
        {
            parent = a;
        }
    }
}

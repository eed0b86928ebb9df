/*
 * Keeps a list of strings as the value of an inherited base element, lets callers add and remove
 * entries, and draws the caption on the left with all entries joined into one right-aligned box.
 * Changes to the visibility number go through animate, as in the string element.
 */
using System;
using System.Collections.Generic;
using SDG.Unturned;
using UnityEngine;

namespace empty.classes.datatypes
{
    public class whitelist : @global._object
    {
        public void set_value(List<string> a)
        {
            type_value = a;
        }

        /// <summary>
        /// Entries are appended without a duplicate check; add and remove need set_value to have
        /// stored a List&lt;string&gt; first, since the as-cast otherwise yields null.
        /// </summary>
        public void add(string a)
        {
            (type_value as List<string>).Add(a);
        }

        public void remove(string a)
        {
            (type_value as List<string>).Remove(a);
        }

        public void set_name(string a)
        {
            name = a;
        }

        public void animate(int a, bool b, bool c, Action g)
        {
            // Nothing happens while an animation is running or when the number already equals the
            // target.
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
        public override void draw(_rect a)
        {
            if (is_destroid == false && is_render == true)
            {
                if (type_value != "no value")
                {
                    // Joins entries with a comma and a space, so a list holding "a" and "b" shows
                    // as "a, b".
                    GUI.Box(new Rect(a._x + (a._width - width_value), a._y, width_value, height_value), string.Join(", ", type_value as List<string>), UITemplate.element_value);
                }
                GUI.Label(new Rect(a._x, a._y, width_name, height_name), this.name);
            }
        }
        public void set_parent(@global._object a)
        {
            parent = a;
        }
    }
}

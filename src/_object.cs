/*
 * Base for drawable rows: it holds a row's name, value, render and destroyed flags, cell sizes, a
 * queue of pending animations and a change event, and subclasses supply draw. Each update call
 * applies at most one queued animation, oldest first.
 */
using System.Collections.Generic;

namespace empty.classes.global
{
    public abstract class _object
    {
        public string name;
        public object type_value = "no value";
        public bool is_destroid;
        public bool is_render = true;
        public bool is_animate;
        public int is_visible_number;
        public int width_value = 60;
        public int height_value = 20;
        public int width_name = 140;
        public int height_name = 20;
        public _object parent;
        public List<animate_config> animations = new List<animate_config>();
        public _event on_change = new _event();

        public abstract void draw(_rect a);

        public void update()
        {
            if (animations.Count > 0)
            {
                animate_config a = animations[0];
                animations.RemoveAt(0);
                is_visible_number = a.number;
                is_animate = false;
                // Listeners always get 0 here, and they run before the animation's own callback.
                on_change.disparar(0);
                a.on_done?.Invoke();
            }
        }
    }
}

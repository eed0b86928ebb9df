/*
 * One queued animation: the number that update copies into is_visible_number, two flags, and a
 * callback run after it.
 */
using System;

namespace empty.classes
{
    public class animate_config
    {
        public int number;
        public bool b;
        public bool c;
        public Action on_done;

        public animate_config(int a, bool b, bool c, Action g)
        {
            number = a;
            this.b = b;
            this.c = c;
            on_done = g;
        }
    }
}

/*
 * Holds an int callback and fires it; when none is attached, firing does nothing.
 */
using System;

namespace empty.classes.global
{
    public class _event
    {
        public Action<int> listeners;

        public void disparar(int a)
        {
            listeners?.Invoke(a);
        }
    }
}

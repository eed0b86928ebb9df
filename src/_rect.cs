/*
 * Row position and width passed to draw; it carries no height.
 */
namespace empty.classes
{
    public class _rect
    {
        public int _x;
        public int _y;
        public int _width;
    }
}

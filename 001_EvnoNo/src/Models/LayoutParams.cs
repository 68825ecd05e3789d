/*
 * Plain mutable holder for a size (Width, Height) and a position (X, Y).
 */
namespace EvnoNo.Models
{
    public class LayoutParams
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
    }
}

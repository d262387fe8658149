/*
 * XOR rectangle fill loop for any surface; the override writes no pixel inside the rectangle.
 */
namespace sun.java2d.loops {
    internal class XorFillRectANY : FillRect {
        public override void FillRect(SunGraphics2D sg2d, SurfaceData sData, int x, int y, int w, int h) {
        }
    }
}

/*
 * XOR line loop for any surface; the override leaves the surface untouched between both endpoints.
 */
namespace sun.java2d.loops {
    internal class XorDrawLineANY : DrawLine {
        public override void DrawLine(SunGraphics2D gc, SurfaceData sData, int x1, int y1, int x2, int y2) {
        }
    }
}

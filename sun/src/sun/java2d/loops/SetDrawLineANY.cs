/*
 * Line drawing loop for any surface; the override draws nothing between the two endpoints.
 */
namespace sun.java2d.loops {
    internal class SetDrawLineANY : DrawLine {
        public override void DrawLine(SunGraphics2D sg2d, SurfaceData sData, int x1, int y1, int x2, int y2) {
        }
    }
}

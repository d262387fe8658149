/*
 * Polygon outline loop for any surface; the override ignores the point arrays, counts, translation
 * and close flag.
 */
namespace sun.java2d.loops {
    internal class SetDrawPolygonsANY : DrawPolygons {
        public override void DrawPolygons(SunGraphics2D sg2d, SurfaceData sData, int[] xpoints, int[] ypoints, int[] npoints, int polygonCount, int translateX, int translateY, bool close) {
        }
    }
}

/*
 * XOR polygon outline loop for any surface; the override ignores all polygon arrays, the
 * translation and the close flag.
 */
namespace sun.java2d.loops {
    internal class XorDrawPolygonsANY : DrawPolygons {
        public override void DrawPolygons(SunGraphics2D sg2d, SurfaceData sData, int[] xpoints, int[] ypoints, int[] npoints, int polygonCount, int translateX, int translateY, bool close) {
        }
    }
}

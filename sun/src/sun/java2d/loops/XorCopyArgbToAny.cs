/*
 * XOR blit from ARGB to any surface; the override copies no pixels from source to destination.
 */
namespace sun.java2d.loops {
    internal class XorCopyArgbToAny : Blit {
        public override void Blit(SurfaceData source, SurfaceData destination, java.awt.Composite composite, int sourceX, int sourceY, int destinationX, int destinationY, int width, int height) {
        }
    }
}

/*
 * Pixel writer for a single colour; the colour is discarded and writePixel changes nothing.
 */
namespace sun.java2d.loops {
    internal class SolidPixelWriter : PixelWriter {
        public override void writePixel(int x, int y) {
        }

        internal SolidPixelWriter(object color) {
        }
    }
}

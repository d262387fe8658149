/*
 * Declares a second PixelStore subclass with the same shape: allocateLines returns null for any
 * count, replayLines makes no consumer calls, and setDimensions keeps no size.
 */
namespace sun.awt.image
{
    public class PixelStore8 : sun.awt.image.PixelStore
    {
        internal override void replayLines(java.awt.image.ImageConsumer consumer, int row, int count, object lines)
        {
        }
        internal override object allocateLines(int count)
        {
            return default(object);
        }
        public override void setDimensions(int width, int height)
        {
        }
        public PixelStore8(int width, int height, java.awt.image.ColorModel colorModel) { }
        public PixelStore8(int width, int height) { }
        public PixelStore8() { }
    }
}

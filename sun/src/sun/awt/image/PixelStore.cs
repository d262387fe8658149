/*
 * Declares an abstract pixel store derived from sun.misc.Ref that accepts image data through
 * dimension, color model, pixel and completion calls. It keeps none of that data: setters change
 * nothing, getters return 0 or null, and replay, reconstitute and setPixels return false or null.
 */
namespace sun.awt.image
{
    public abstract class PixelStore : sun.misc.Ref
    {
        public override object reconstitute()
        {
            return default(object);
        }
        /// <summary>
        /// Both replay overloads return false whether or not full replay is asked for, and the
        /// consumer receives no calls.
        /// </summary>
        public override bool replay(java.awt.image.ImageProducer producer, java.awt.image.ImageConsumer consumer, bool full)
        {
            return default(bool);
        }

        public override bool replay(java.awt.image.ImageProducer producer, java.awt.image.ImageConsumer consumer)
        {
            return default(bool);
        }
        public override int getBitState()
        {
            return default(int);
        }
        public override java.awt.image.ColorModel getColorModel()
        {
            return default(java.awt.image.ColorModel);
        }
        public override int getHeight()
        {
            return default(int);
        }
        public override int getWidth()
        {
            return default(int);
        }
        public override void imageComplete()
        {
        }
        /// <summary>
        /// Both setPixels overloads return false and never index the array, so offset and scanSize
        /// are not used.
        /// </summary>
        public override bool setPixels(int x, int y, int width, int height, int[] pixels, int offset, int scanSize)
        {
            return default(bool);
        }

        public override bool setPixels(int x, int y, int width, int height, sbyte[] pixels, int offset, int scanSize)
        {
            return default(bool);
        }
        protected override void recordPixels(int x, int y, int width, int height)
        {
        }
        public override void setHints(int hints)
        {
        }
        public override void setColorModel(java.awt.image.ColorModel colorModel)
        {
        }
        public override void setProperties(java.util.Hashtable properties)
        {
        }
        public override void setDimensions(int width, int height)
        {
        }
        /// <summary>
        /// The sizes and model given here are not kept; getWidth and getHeight still return 0
        /// afterwards.
        /// </summary>
        public PixelStore(int width, int height, java.awt.image.ColorModel colorModel) { }
        public PixelStore(int width, int height) { }
        public PixelStore() { }
    }
}

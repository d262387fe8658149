/*
 * Extends PackedColorModel with per-component and mask accessors for an int pixel or an object
 * pixel, plus raster and data-element conversion methods. Each int accessor returns 0, each
 * object-returning method returns null and isCompatibleRaster returns false, whatever the input.
 * No fields are kept, so calls share no state and may come in any order.
 */
namespace java.awt.image
{
    public class DirectColorModel : global::java.awt.image.PackedColorModel
    {
        /// <summary>
        /// Sealed here, so subclasses cannot change the int-pixel component results; all four int
        /// getters return 0 for any pixel value.
        /// </summary>
        public sealed override int getAlpha(int arg0)
        {
            return default(int);
        }
        public sealed override int getBlue(int arg0)
        {
            return default(int);
        }
        public sealed override int getGreen(int arg0)
        {
            return default(int);
        }
        public sealed override int getRed(int arg0)
        {
            return default(int);
        }
        /// <summary>
        /// The four mask getters return 0, so a caller that ANDs a pixel with any of them gets 0,
        /// for example 0x00FF00 &amp; 0 = 0.
        /// </summary>
        public sealed override int getAlphaMask()
        {
            return default(int);
        }
        public sealed override int getBlueMask()
        {
            return default(int);
        }
        public sealed override int getGreenMask()
        {
            return default(int);
        }
        public sealed override int getRedMask()
        {
            return default(int);
        }
        public override int getAlpha(object arg0)
        {
            return default(int);
        }
        public override int getBlue(object arg0)
        {
            return default(int);
        }
        public override int getGreen(object arg0)
        {
            return default(int);
        }
        public override int getRed(object arg0)
        {
            return default(int);
        }
        public override string toString()
        {
            return default(string);
        }
        public override bool isCompatibleRaster(global::java.awt.image.Raster arg0)
        {
            return default(bool);
        }
        /// <summary>
        /// coerceData returns null rather than a ColorModel and leaves the raster untouched, for
        /// either value of the bool.
        /// </summary>
        public sealed override global::java.awt.image.ColorModel coerceData(global::java.awt.image.WritableRaster arg0, bool arg1)
        {
            return default(global::java.awt.image.ColorModel);
        }
        /// <summary>
        /// Both getDataElements overloads return null and ignore the object passed in, so a caller
        /// that hands in a reusable array gets null back rather than that array.
        /// </summary>
        public override object getDataElements(int[] arg0, int arg1, object arg2)
        {
            return default(object);
        }
        public override int getDataElement(int[] arg0, int arg1)
        {
            return default(int);
        }
        public sealed override global::java.awt.image.WritableRaster createCompatibleWritableRaster(int arg0, int arg1)
        {
            return default(global::java.awt.image.WritableRaster);
        }
        public override object getDataElements(int arg0, object arg1)
        {
            return default(object);
        }
        public override int getRGB(object arg0)
        {
            return default(int);
        }
        /// <summary>
        /// Sealed for int pixels, so no subclass can change it; returns 0 for any pixel, as the
        /// object overload above does for any object.
        /// </summary>
        public sealed override int getRGB(int arg0)
        {
            return default(int);
        }
    }
}

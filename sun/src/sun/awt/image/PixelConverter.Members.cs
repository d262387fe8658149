/*
 * Adds the two overridable conversion methods to PixelConverter; in this base both return 0 for
 * any value and color model.
 */
namespace sun.awt.image
{
    partial class PixelConverter
    {
        public virtual int pixelToRgb(int arg_0, global::java.awt.image.ColorModel arg_1) { return default(int); }
        public virtual int rgbToPixel(int arg_0, global::java.awt.image.ColorModel arg_1) { return default(int); }
    }
}

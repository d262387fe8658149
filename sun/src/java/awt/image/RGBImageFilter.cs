/*
 * Abstract ImageFilter with a parameterless constructor and overrides for pixel delivery, RGB
 * pixel filtering and color-model filtering and substitution. Both setPixels overloads,
 * filterRGBPixels, substituteColorModel and setColorModel return without reading their arrays or
 * models, and filterIndexColorModel returns null, so no pixels are forwarded or changed by these
 * overrides.
 */
namespace java.awt.image
{
    public abstract class RGBImageFilter : global::java.awt.image.ImageFilter
    {
        public RGBImageFilter()
        {
        }
        public override void setPixels(int arg0, int arg1, int arg2, int arg3, global::java.awt.image.ColorModel arg4, int[] arg5, int arg6, int arg7)
        {
        }
        public override void setPixels(int arg0, int arg1, int arg2, int arg3, global::java.awt.image.ColorModel arg4, sbyte[] arg5, int arg6, int arg7)
        {
        }
        public override void filterRGBPixels(int arg0, int arg1, int arg2, int arg3, int[] arg4, int arg5, int arg6)
        {
        }
        public override global::java.awt.image.IndexColorModel filterIndexColorModel(global::java.awt.image.IndexColorModel arg0)
        {
            return default(global::java.awt.image.IndexColorModel);
        }
        public override void substituteColorModel(global::java.awt.image.ColorModel arg0, global::java.awt.image.ColorModel arg1)
        {
        }
        public override void setColorModel(global::java.awt.image.ColorModel arg0)
        {
        }
    }
}

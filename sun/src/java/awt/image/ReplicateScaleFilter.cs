/*
 * ImageFilter built from two ints and overriding pixel, dimension and property delivery; the
 * constructor keeps neither int, and all four overrides return without acting, so a Hashtable or
 * pixel array passed in is never read or forwarded.
 */
namespace java.awt.image
{
    public class ReplicateScaleFilter : global::java.awt.image.ImageFilter
    {
        public ReplicateScaleFilter(int arg0, int arg1)
        {
        }
        public override void setPixels(int arg0, int arg1, int arg2, int arg3, global::java.awt.image.ColorModel arg4, int[] arg5, int arg6, int arg7)
        {
        }
        public override void setPixels(int arg0, int arg1, int arg2, int arg3, global::java.awt.image.ColorModel arg4, sbyte[] arg5, int arg6, int arg7)
        {
        }
        public override void setDimensions(int arg0, int arg1)
        {
        }
        public override void setProperties(global::java.util.Hashtable arg0)
        {
        }
    }
}

/*
 * Gives WritableRaster overrides for writing single samples, sample runs, whole pixels, pixel
 * blocks, rectangles copied from another Raster and raw data elements, in int, float and double
 * forms where typed, plus factories for child and parent rasters. Every write returns without
 * changing any state and every factory returns null, so the typed overloads behave alike whatever
 * the element type.
 */
namespace java.awt.image
{
    public partial class WritableRaster : global::java.awt.image.Raster
    {
        /// <summary>
        /// The three setSamples overloads differ only in array element type; none reads its array,
        /// so a null or short array does not throw here.
        /// </summary>
        public override void setSamples(int arg0, int arg1, int arg2, int arg3, int arg4, double[] arg5)
        {
        }
        public override void setSamples(int arg0, int arg1, int arg2, int arg3, int arg4, float[] arg5)
        {
        }
        public override void setSamples(int arg0, int arg1, int arg2, int arg3, int arg4, int[] arg5)
        {
        }
        public override void setSample(int arg0, int arg1, int arg2, double arg3)
        {
        }
        public override void setSample(int arg0, int arg1, int arg2, float arg3)
        {
        }
        public override void setSample(int arg0, int arg1, int arg2, int arg3)
        {
        }
        public override void setPixels(int arg0, int arg1, int arg2, int arg3, double[] arg4)
        {
        }
        public override void setPixels(int arg0, int arg1, int arg2, int arg3, float[] arg4)
        {
        }
        public override void setPixels(int arg0, int arg1, int arg2, int arg3, int[] arg4)
        {
        }
        public override void setPixel(int arg0, int arg1, double[] arg2)
        {
        }
        public override void setPixel(int arg0, int arg1, float[] arg2)
        {
        }
        public override void setPixel(int arg0, int arg1, int[] arg2)
        {
        }
        /// <summary>
        /// Neither setRect overload copies anything from the source Raster, so even a null source
        /// raises no exception.
        /// </summary>
        public override void setRect(int arg0, int arg1, global::java.awt.image.Raster arg2)
        {
        }
        public override void setRect(global::java.awt.image.Raster arg0)
        {
        }
        public override void setDataElements(int arg0, int arg1, int arg2, int arg3, object arg4)
        {
        }
        public override void setDataElements(int arg0, int arg1, global::java.awt.image.Raster arg2)
        {
        }
        public override void setDataElements(int arg0, int arg1, object arg2)
        {
        }
        /// <summary>
        /// createWritableChild, createWritableTranslatedChild and getWritableParent return null for
        /// any arguments, including zero offsets.
        /// </summary>
        public override global::java.awt.image.WritableRaster createWritableChild(int arg0, int arg1, int arg2, int arg3, int arg4, int arg5, int[] arg6)
        {
            return default(global::java.awt.image.WritableRaster);
        }
        public override global::java.awt.image.WritableRaster createWritableTranslatedChild(int arg0, int arg1)
        {
            return default(global::java.awt.image.WritableRaster);
        }
        public override global::java.awt.image.WritableRaster getWritableParent()
        {
            return default(global::java.awt.image.WritableRaster);
        }
    }
}

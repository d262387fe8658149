/*
 * Adds the writable-raster members to Raster: child creation, parent access and setters for
 * elements, pixels, samples and rectangles. The three getters return null and every setter does
 * nothing, so no later read can see a written value. Each setter comes in int, float and double
 * forms for the same position arguments.
 */
namespace java.awt.image
{
    partial class Raster
    {
        /// <summary>
        /// Takes seven values, six ints and a band array, and returns null rather than a child
        /// raster.
        /// </summary>
        public virtual global::java.awt.image.WritableRaster createWritableChild(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int[] arg_6) { return default(global::java.awt.image.WritableRaster); }
        /// <summary>
        /// Returns null for any offset pair.
        /// </summary>
        public virtual global::java.awt.image.WritableRaster createWritableTranslatedChild(int arg_0, int arg_1) { return default(global::java.awt.image.WritableRaster); }
        public virtual global::java.awt.image.WritableRaster getWritableParent() { return default(global::java.awt.image.WritableRaster); }
        /// <summary>
        /// The three setDataElements overloads take a position with a source raster, a region with
        /// an object, or a position with an object.
        /// </summary>
        public virtual void setDataElements(int arg_0, int arg_1, global::java.awt.image.Raster arg_2) { }
        public virtual void setDataElements(int arg_0, int arg_1, int arg_2, int arg_3, object arg_4) { }
        public virtual void setDataElements(int arg_0, int arg_1, object arg_2) { }
        /// <summary>
        /// The pixel setters differ only in the element type of the value array; none of them reads
        /// it.
        /// </summary>
        public virtual void setPixel(int arg_0, int arg_1, double[] arg_2) { }
        public virtual void setPixel(int arg_0, int arg_1, float[] arg_2) { }
        public virtual void setPixel(int arg_0, int arg_1, int[] arg_2) { }
        /// <summary>
        /// Takes a region as x, y, width and height followed by a value array, which is not read.
        /// </summary>
        public virtual void setPixels(int arg_0, int arg_1, int arg_2, int arg_3, double[] arg_4) { }
        public virtual void setPixels(int arg_0, int arg_1, int arg_2, int arg_3, float[] arg_4) { }
        public virtual void setPixels(int arg_0, int arg_1, int arg_2, int arg_3, int[] arg_4) { }
        public virtual void setRect(global::java.awt.image.Raster arg_0) { }
        public virtual void setRect(int arg_0, int arg_1, global::java.awt.image.Raster arg_2) { }
        /// <summary>
        /// Takes x, y and a band index before the value; the int, float and double forms all
        /// discard it.
        /// </summary>
        public virtual void setSample(int arg_0, int arg_1, int arg_2, double arg_3) { }
        public virtual void setSample(int arg_0, int arg_1, int arg_2, float arg_3) { }
        public virtual void setSample(int arg_0, int arg_1, int arg_2, int arg_3) { }
        /// <summary>
        /// Region plus band plus array; a region with width or height 0 behaves the same as any
        /// other.
        /// </summary>
        public virtual void setSamples(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, double[] arg_5) { }
        public virtual void setSamples(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, float[] arg_5) { }
        public virtual void setSamples(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int[] arg_5) { }
    }
}

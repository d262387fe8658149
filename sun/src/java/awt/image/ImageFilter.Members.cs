/*
 * Adds three filter hooks to ImageFilter: the color-model filter returns null, while the pixel
 * filter and the model substitution take their arguments and do nothing.
 */
namespace java.awt.image
{
    partial class ImageFilter
    {
        public virtual global::java.awt.image.IndexColorModel filterIndexColorModel(global::java.awt.image.IndexColorModel arg_0) { return default(global::java.awt.image.IndexColorModel); }
        /// <summary>
        /// Seven ints and an int array go in; the array is left unchanged.
        /// </summary>
        public virtual void filterRGBPixels(int arg_0, int arg_1, int arg_2, int arg_3, int[] arg_4, int arg_5, int arg_6) { }
        public virtual void substituteColorModel(global::java.awt.image.ColorModel arg_0, global::java.awt.image.ColorModel arg_1) { }
    }
}

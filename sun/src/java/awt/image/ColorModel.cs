/*
 * Declares color-model queries over pixels, masks, palettes and rasters. Per-channel getters
 * return 0, palette fillers leave the caller's arrays unchanged, the validity checks return false
 * and the factory methods return null. No member keeps state, so the order of calls makes no
 * difference.
 */
namespace java.awt.image
{
    public class ColorModel
    {
        /// <summary>
        /// Returns null rather than this model, whatever raster and flag are given.
        /// </summary>
        public virtual global::java.awt.image.ColorModel coerceData(global::java.awt.image.WritableRaster arg_0, bool arg_1) { return default(global::java.awt.image.ColorModel); }
        public virtual global::java.awt.image.BufferedImage convertToIntDiscrete(global::java.awt.image.Raster arg_0, bool arg_1) { return default(global::java.awt.image.BufferedImage); }
        public virtual global::java.awt.image.SampleModel createCompatibleSampleModel(int arg_0, int arg_1) { return default(global::java.awt.image.SampleModel); }
        public virtual global::java.awt.image.WritableRaster createCompatibleWritableRaster(int arg_0, int arg_1) { return default(global::java.awt.image.WritableRaster); }
        public virtual bool equals(object arg_0) { return default(bool); }
        /// <summary>
        /// Public and virtual here, unlike the protected finalize in the stream classes; it does
        /// nothing.
        /// </summary>
        public virtual void finalize() { }
        /// <summary>
        /// Each channel getter has an int-pixel form and an object form; both return 0 for any
        /// input.
        /// </summary>
        public virtual int getAlpha(int arg_0) { return default(int); }
        public virtual int getAlpha(object arg_0) { return default(int); }
        /// <summary>
        /// Each mask getter returns 0, so getRedMask, getGreenMask, getBlueMask and getAlphaMask
        /// report no bits set.
        /// </summary>
        public virtual int getAlphaMask() { return default(int); }
        public virtual global::java.awt.image.WritableRaster getAlphaRaster(global::java.awt.image.WritableRaster arg_0) { return default(global::java.awt.image.WritableRaster); }
        /// <summary>
        /// The array fillers write nothing, so the contents the caller passed in stay unchanged.
        /// </summary>
        public virtual void getAlphas(sbyte[] arg_0) { }
        public virtual int getBlue(int arg_0) { return default(int); }
        public virtual int getBlue(object arg_0) { return default(int); }
        public virtual int getBlueMask() { return default(int); }
        public virtual void getBlues(sbyte[] arg_0) { }
        /// <summary>
        /// Takes a component array and an offset, and returns 0.
        /// </summary>
        public virtual int getDataElement(int[] arg_0, int arg_1) { return default(int); }
        public virtual object getDataElements(int arg_0, object arg_1) { return default(object); }
        /// <summary>
        /// Returns null rather than the object passed in, so callers cannot reuse their own buffer
        /// through the return value.
        /// </summary>
        public virtual object getDataElements(int[] arg_0, int arg_1, object arg_2) { return default(object); }
        public virtual int getGreen(int arg_0) { return default(int); }
        public virtual int getGreen(object arg_0) { return default(int); }
        public virtual int getGreenMask() { return default(int); }
        public virtual void getGreens(sbyte[] arg_0) { }
        /// <summary>
        /// Returns 0, so a loop that sizes arrays from the map size reads no entries.
        /// </summary>
        public virtual int getMapSize() { return default(int); }
        public virtual int getMask(int arg_0) { return default(int); }
        public virtual int getRGB(int arg_0) { return default(int); }
        public virtual int getRGB(object arg_0) { return default(int); }
        public virtual void getRGBs(int[] arg_0) { }
        public virtual int getRed(int arg_0) { return default(int); }
        public virtual int getRed(object arg_0) { return default(int); }
        public virtual int getRedMask() { return default(int); }
        public virtual void getReds(sbyte[] arg_0) { }
        public virtual int getTransparency() { return default(int); }
        public virtual int getTransparentPixel() { return default(int); }
        /// <summary>
        /// Returns null instead of a BigInteger, so callers must check before testing bits.
        /// </summary>
        public virtual global::java.math.BigInteger getValidPixels() { return default(global::java.math.BigInteger); }
        public virtual bool isCompatibleRaster(global::java.awt.image.Raster arg_0) { return default(bool); }
        public virtual bool isCompatibleSampleModel(global::java.awt.image.SampleModel arg_0) { return default(bool); }
        /// <summary>
        /// Both isValid overloads return false for any pixel index.
        /// </summary>
        public virtual bool isValid() { return default(bool); }
        public virtual bool isValid(int arg_0) { return default(bool); }
        public virtual string toString() { return default(string); }
    }
}

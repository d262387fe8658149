/*
 * Extends ColorModel with per-index color queries, bulk copies into caller arrays, validity checks
 * and raster and sample-model creation. Each int query returns 0, each bool query false and each
 * object query null, and the bulk get methods leave the arrays they receive unchanged. No state is
 * kept, so results do not depend on call order.
 */
namespace java.awt.image
{
    public class IndexColorModel : global::java.awt.image.ColorModel
    {
        public sealed override int getRGB(int arg0)
        {
            return default(int);
        }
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
        /// getRGBs and the four sbyte-array getters write nothing, so the caller's array keeps
        /// whatever values it held before the call, and a null array causes no exception here
        /// because it is never dereferenced.
        /// </summary>
        public sealed override void getRGBs(int[] arg0)
        {
        }
        public sealed override void getAlphas(sbyte[] arg0)
        {
        }
        public sealed override void getBlues(sbyte[] arg0)
        {
        }
        public sealed override void getGreens(sbyte[] arg0)
        {
        }
        public sealed override void getReds(sbyte[] arg0)
        {
        }
        /// <summary>
        /// getTransparentPixel and getMapSize both return 0, so a loop from 0 up to the map size
        /// runs no iterations.
        /// </summary>
        public sealed override int getTransparentPixel()
        {
            return default(int);
        }
        public sealed override int getMapSize()
        {
            return default(int);
        }
        public override string toString()
        {
            return default(string);
        }
        /// <summary>
        /// finalize has an empty body, so nothing is released whenever it runs.
        /// </summary>
        public override void finalize()
        {
        }
        /// <summary>
        /// getValidPixels returns null, and both isValid overloads return false for every index,
        /// including 0.
        /// </summary>
        public override global::java.math.BigInteger getValidPixels()
        {
            return default(global::java.math.BigInteger);
        }
        public override bool isValid()
        {
            return default(bool);
        }
        public override bool isValid(int arg0)
        {
            return default(bool);
        }
        /// <summary>
        /// convertToIntDiscrete returns null for any raster and either bool value, as do the
        /// sample-model and raster factories below.
        /// </summary>
        public override global::java.awt.image.BufferedImage convertToIntDiscrete(global::java.awt.image.Raster arg0, bool arg1)
        {
            return default(global::java.awt.image.BufferedImage);
        }
        public override bool isCompatibleSampleModel(global::java.awt.image.SampleModel arg0)
        {
            return default(bool);
        }
        public override global::java.awt.image.SampleModel createCompatibleSampleModel(int arg0, int arg1)
        {
            return default(global::java.awt.image.SampleModel);
        }
        public override bool isCompatibleRaster(global::java.awt.image.Raster arg0)
        {
            return default(bool);
        }
        public override global::java.awt.image.WritableRaster createCompatibleWritableRaster(int arg0, int arg1)
        {
            return default(global::java.awt.image.WritableRaster);
        }
        public override object getDataElements(int[] arg0, int arg1, object arg2)
        {
            return default(object);
        }
        public override int getDataElement(int[] arg0, int arg1)
        {
            return default(int);
        }
        public override object getDataElements(int arg0, object arg1)
        {
            return default(object);
        }
        public override int getTransparency()
        {
            return default(int);
        }
    }
}

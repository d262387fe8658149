/*
 * Declares a short-data raster derived from SunWritableRaster, covering child and compatible
 * raster creation, region and single-pixel data access, and stride and offset queries. Every
 * creation and get method returns null, every stride or offset query returns 0, and every put or
 * set method writes nothing, so data stored through this type cannot be read back.
 */
namespace sun.awt.image
{
    public class ShortBandedRaster : sun.awt.image.SunWritableRaster
    {
        public override string toString()
        {
            return default(string);
        }
        public override java.awt.image.WritableRaster createCompatibleWritableRaster()
        {
            return default(java.awt.image.WritableRaster);
        }
        public override java.awt.image.WritableRaster createCompatibleWritableRaster(int width, int height)
        {
            return default(java.awt.image.WritableRaster);
        }
        /// <summary>
        /// Coordinates and band list are not checked; any values, including a null band list,
        /// produce null.
        /// </summary>
        public override java.awt.image.Raster createChild(int parentX, int parentY, int width, int height, int childMinX, int childMinY, int[] bandList)
        {
            return default(java.awt.image.Raster);
        }
        public override java.awt.image.WritableRaster createWritableChild(int parentX, int parentY, int width, int height, int childMinX, int childMinY, int[] bandList)
        {
            return default(java.awt.image.WritableRaster);
        }
        /// <summary>
        /// Neither putShortData overload reads the data array, so its length need not match width
        /// times height.
        /// </summary>
        public override void putShortData(int x, int y, int width, int height, short[] data)
        {
        }

        public override void putShortData(int x, int y, int width, int height, int band, short[] data)
        {
        }

        public override void setDataElements(int x, int y, int width, int height, object data)
        {
        }
        public override void setDataElements(int x, int y, java.awt.image.Raster raster)
        {
        }
        public override void setDataElements(int x, int y, object data)
        {
        }
        /// <summary>
        /// Returns null even when a data array is supplied, and that array is not filled.
        /// </summary>
        public override object getDataElements(int x, int y, int width, int height, object data)
        {
            return default(object);
        }

        public override object getDataElements(int x, int y, object data)
        {
            return default(object);
        }
        public override int getPixelStride()
        {
            return default(int);
        }
        public override int getScanlineStride()
        {
            return default(int);
        }
        /// <summary>
        /// Returns 0 for any band index, including negative or out-of-range ones.
        /// </summary>
        public override int getDataOffset(int band)
        {
            return default(int);
        }
    }
}

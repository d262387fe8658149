/*
 * Supplies the virtual members that the raster subclasses override. Every base body returns 0 or
 * null or does nothing.
 */
namespace sun.awt.image
{
    partial class SunWritableRaster
    {
        public virtual int getDataOffset(int arg_0) { return default(int); }
        public virtual int getPixelStride() { return default(int); }
        public virtual int getScanlineStride() { return default(int); }
        /// <summary>
        /// The overloads differ only by the extra band argument, and both ignore all of their
        /// arguments.
        /// </summary>
        public virtual void putShortData(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, short[] arg_5) { }
        public virtual void putShortData(int arg_0, int arg_1, int arg_2, int arg_3, short[] arg_4) { }
        public virtual string toString() { return default(string); }
    }
}

/*
 * Extends SampleModel with queries for offsets, sample sizes, strides and bit offsets, per-pixel
 * and per-sample reads and writes against a caller's DataBuffer, and factories for related sample
 * models and buffers. Every query returns 0, null or false, each write leaves the given DataBuffer
 * unchanged, and each factory returns null, so nothing flows from the writes to the reads.
 */
namespace java.awt.image
{
    public class MultiPixelPackedSampleModel : global::java.awt.image.SampleModel
    {
        /// <summary>
        /// getOffset returns 0 for any coordinates and getBitOffset returns 0 for any argument, so
        /// arithmetic built on them always lands on 0.
        /// </summary>
        public override int getOffset(int arg0, int arg1)
        {
            return default(int);
        }
        public override int[] getSampleSize() { return default(int[]); }
        public override int getSampleSize(int arg0)
        {
            return default(int);
        }
        public override int getTransferType()
        {
            return default(int);
        }
        public override int getDataBitOffset()
        {
            return default(int);
        }
        public override int getPixelBitStride()
        {
            return default(int);
        }
        public override int getScanlineStride()
        {
            return default(int);
        }
        public override int getBitOffset(int arg0)
        {
            return default(int);
        }
        public override int getNumDataElements()
        {
            return default(int);
        }
        /// <summary>
        /// hashCode returns 0 for every instance and equals returns false even when passed the same
        /// instance.
        /// </summary>
        public override int hashCode()
        {
            return default(int);
        }
        public override bool equals(object arg0)
        {
            return default(bool);
        }
        /// <summary>
        /// setPixel, setDataElements and setSample touch neither the argument array nor the
        /// DataBuffer, so a following getSample still reports 0.
        /// </summary>
        public override void setPixel(int arg0, int arg1, int[] arg2, global::java.awt.image.DataBuffer arg3)
        {
        }
        public override void setDataElements(int arg0, int arg1, object arg2, global::java.awt.image.DataBuffer arg3)
        {
        }
        public override object getDataElements(int arg0, int arg1, object arg2, global::java.awt.image.DataBuffer arg3)
        {
            return default(object);
        }
        public override void setSample(int arg0, int arg1, int arg2, int arg3, global::java.awt.image.DataBuffer arg4)
        {
        }
        public override int getSample(int arg0, int arg1, int arg2, global::java.awt.image.DataBuffer arg3)
        {
            return default(int);
        }
        public override global::java.awt.image.SampleModel createSubsetSampleModel(int[] arg0)
        {
            return default(global::java.awt.image.SampleModel);
        }
        /// <summary>
        /// createDataBuffer and both SampleModel factories return null, so a caller that
        /// dereferences the result gets a NullReferenceException.
        /// </summary>
        public override global::java.awt.image.DataBuffer createDataBuffer()
        {
            return default(global::java.awt.image.DataBuffer);
        }
        public override global::java.awt.image.SampleModel createCompatibleSampleModel(int arg0, int arg1)
        {
            return default(global::java.awt.image.SampleModel);
        }
    }
}

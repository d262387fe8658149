/*
 * Adds layout and access members to SampleModel. Factories return null, offsets, strides and
 * samples return 0, equals returns false and the setters discard their input. The getter and
 * setter pairs take a DataBuffer argument but never touch it.
 */
namespace java.awt.image
{
    partial class SampleModel
    {
        /// <summary>
        /// Returns null for any width and height.
        /// </summary>
        public virtual global::java.awt.image.SampleModel createCompatibleSampleModel(int arg_0, int arg_1) { return default(global::java.awt.image.SampleModel); }
        public virtual global::java.awt.image.DataBuffer createDataBuffer() { return default(global::java.awt.image.DataBuffer); }
        public virtual global::java.awt.image.SampleModel createSubsetSampleModel(int[] arg_0) { return default(global::java.awt.image.SampleModel); }
        public virtual bool equals(object arg_0) { return default(bool); }
        /// <summary>
        /// Both bit-offset getters return 0, as do getPixelBitStride and getScanlineStride.
        /// </summary>
        public virtual int getBitOffset(int arg_0) { return default(int); }
        public virtual int getDataBitOffset() { return default(int); }
        /// <summary>
        /// Takes x, y, a reuse object and a buffer, and returns null instead of the object passed
        /// in.
        /// </summary>
        public virtual object getDataElements(int arg_0, int arg_1, object arg_2, global::java.awt.image.DataBuffer arg_3) { return default(object); }
        /// <summary>
        /// Returns 0 for every position, so offsets computed from it all point at the start.
        /// </summary>
        public virtual int getOffset(int arg_0, int arg_1) { return default(int); }
        public virtual int getPixelBitStride() { return default(int); }
        /// <summary>
        /// Takes x, y, a band index and a buffer, and returns 0 however they are set.
        /// </summary>
        public virtual int getSample(int arg_0, int arg_1, int arg_2, global::java.awt.image.DataBuffer arg_3) { return default(int); }
        public virtual int getScanlineStride() { return default(int); }
        public virtual int hashCode() { return default(int); }
        public virtual void setDataElements(int arg_0, int arg_1, object arg_2, global::java.awt.image.DataBuffer arg_3) { }
        /// <summary>
        /// The buffer argument is never written, so a getSample call afterward still returns 0.
        /// </summary>
        public virtual void setSample(int arg_0, int arg_1, int arg_2, int arg_3, global::java.awt.image.DataBuffer arg_4) { }
    }
}

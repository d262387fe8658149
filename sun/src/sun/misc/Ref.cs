/*
 * Ref declares image-recording methods, and each returns a default without keeping any state. The
 * setters and imageComplete do nothing, so getWidth, getHeight and getBitState return 0 and
 * getColorModel returns null even after setDimensions or setColorModel. allocateLines and
 * reconstitute return null. Because nothing is recorded, replaying afterward has nothing to send.
 */
namespace sun.misc
{
    public class Ref
    {
        internal virtual object allocateLines(int arg_0) { return default(object); }
        public virtual int getBitState() { return default(int); }
        public virtual global::java.awt.image.ColorModel getColorModel() { return default(global::java.awt.image.ColorModel); }
        public virtual int getHeight() { return default(int); }
        public virtual int getWidth() { return default(int); }
        public virtual void imageComplete() { }
        public virtual object reconstitute() { return default(object); }
        protected virtual void recordPixels(int arg_0, int arg_1, int arg_2, int arg_3) { }
        /// <summary>
        /// Both replay overloads return false and call nothing on the producer or the consumer.
        /// </summary>
        public virtual bool replay(global::java.awt.image.ImageProducer arg_0, global::java.awt.image.ImageConsumer arg_1) { return default(bool); }
        public virtual bool replay(global::java.awt.image.ImageProducer arg_0, global::java.awt.image.ImageConsumer arg_1, bool arg_2) { return default(bool); }
        /// <summary>
        /// No lines are delivered to the consumer, whatever range or buffer is passed.
        /// </summary>
        internal virtual void replayLines(global::java.awt.image.ImageConsumer arg_0, int arg_1, int arg_2, object arg_3) { }
        public virtual void setColorModel(global::java.awt.image.ColorModel arg_0) { }
        public virtual void setDimensions(int arg_0, int arg_1) { }
        public virtual void setHints(int arg_0) { }
        /// <summary>
        /// Both setPixels overloads, for int and for sbyte pixel arrays, return false and do not
        /// read the array.
        /// </summary>
        public virtual bool setPixels(int arg_0, int arg_1, int arg_2, int arg_3, int[] arg_4, int arg_5, int arg_6) { return default(bool); }
        public virtual bool setPixels(int arg_0, int arg_1, int arg_2, int arg_3, sbyte[] arg_4, int arg_5, int arg_6) { return default(bool); }
        public virtual void setProperties(global::java.util.Hashtable arg_0) { }
    }
}

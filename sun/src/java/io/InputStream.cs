/*
 * Declares the byte-input members: reading, marking, channel access and offset bookkeeping. Reads
 * return 0 and the other getters return 0, false or null, so no read reaches end of stream.
 */
namespace java.io
{
    public class InputStream
    {
        /// <summary>
        /// The byte and offset editors take ints and change nothing, so getOffset still returns 0
        /// afterward.
        /// </summary>
        public virtual void addBytes(int arg_0, int arg_1) { }
        public virtual int available() { return default(int); }
        public virtual void close() { }
        public virtual void decrementCount(int arg_0) { }
        public virtual void decrementLength(int arg_0, int arg_1) { }
        /// <summary>
        /// Protected, unlike the public finalize in ColorModel.
        /// </summary>
        protected virtual void finalize() { }
        /// <summary>
        /// Both getChannel and getFD return null.
        /// </summary>
        public virtual global::java.nio.channels.FileChannel getChannel() { return default(global::java.nio.channels.FileChannel); }
        public virtual global::java.io.FileDescriptor getFD() { return default(global::java.io.FileDescriptor); }
        public virtual int getOffset() { return default(int); }
        public virtual void mark(int arg_0) { }
        public virtual bool markSupported() { return default(bool); }
        /// <summary>
        /// Returns 0 rather than -1, so a loop that reads until -1 never ends.
        /// </summary>
        public virtual int read() { return default(int); }
        public virtual int read(sbyte[] arg_0) { return default(int); }
        /// <summary>
        /// Returns 0 for any offset and length, so a loop that reads until the buffer is full never
        /// finishes.
        /// </summary>
        public virtual int read(sbyte[] arg_0, int arg_1, int arg_2) { return default(int); }
        public virtual void removeBytes(int arg_0, int arg_1) { }
        public virtual void reset() { }
        public virtual void setByte(int arg_0, int arg_1) { }
        public virtual void setOffset(int arg_0) { }
        public virtual void write(sbyte[] arg_0) { }
    }
}

/*
 * Adds a protected constructor and typed read methods to FilterInputStream. The value readers
 * return zero, false or null, and the two readFully overloads leave the target array unchanged. No
 * read consumes anything, so reading in any order gives the same results.
 */
namespace java.io
{
    partial class FilterInputStream
    {
        /// <summary>
        /// Protected, so only subclasses can create a FilterInputStream through this constructor.
        /// </summary>
        protected FilterInputStream() { }
        public virtual bool readBoolean() { return default(bool); }
        public virtual sbyte readByte() { return default(sbyte); }
        public virtual char readChar() { return default(char); }
        public virtual double readDouble() { return default(double); }
        public virtual float readFloat() { return default(float); }
        public virtual void readFully(sbyte[] arg_0) { }
        /// <summary>
        /// The offset and length arguments are taken but not checked, so out-of-range values raise
        /// no error.
        /// </summary>
        public virtual void readFully(sbyte[] arg_0, int arg_1, int arg_2) { }
        public virtual int readInt() { return default(int); }
        /// <summary>
        /// Both readLine and readUTF return null, which a caller looping until null treats as end
        /// of input.
        /// </summary>
        public virtual string readLine() { return default(string); }
        public virtual short readShort() { return default(short); }
        public virtual string readUTF() { return default(string); }
        public virtual int readUnsignedByte() { return default(int); }
        public virtual int readUnsignedShort() { return default(int); }
        /// <summary>
        /// Returns 0, so a caller looping until every byte is skipped never finishes.
        /// </summary>
        public virtual int skipBytes(int arg_0) { return default(int); }
    }
}

/*
 * Declares the byte-output members: writing, flushing, resetting, sizing and copying to another
 * stream. The writes keep nothing, size returns 0 and the string forms return null.
 */
namespace java.io
{
    public class OutputStream
    {
        public virtual void close() { }
        protected virtual void finalize() { }
        public virtual void flush() { }
        public virtual global::java.nio.channels.FileChannel getChannel() { return default(global::java.nio.channels.FileChannel); }
        public virtual global::java.io.FileDescriptor getFD() { return default(global::java.io.FileDescriptor); }
        public virtual void reset() { }
        public virtual int size() { return default(int); }
        public virtual string toString() { return default(string); }
        /// <summary>
        /// The int and string overloads of toString return null, as does the parameterless form.
        /// </summary>
        public virtual string toString(int arg_0) { return default(string); }
        public virtual string toString(string arg_0) { return default(string); }
        public virtual void write(int arg_0) { }
        public virtual void write(sbyte[] arg_0) { }
        /// <summary>
        /// Takes an array, an offset and a length; none of them is checked.
        /// </summary>
        public virtual void write(sbyte[] arg_0, int arg_1, int arg_2) { }
        /// <summary>
        /// Nothing is written to the target stream.
        /// </summary>
        public virtual void writeTo(global::java.io.OutputStream arg_0) { }
    }
}

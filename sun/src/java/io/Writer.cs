/*
 * Declares the character-output members; writes keep nothing and size returns 0.
 */
namespace java.io
{
    public class Writer
    {
        public virtual void close() { }
        public virtual void flush() { }
        /// <summary>
        /// Internal, so only code in this assembly can call it; it does nothing.
        /// </summary>
        internal virtual void flushBuffer() { }
        public virtual void newLine() { }
        public virtual void reset() { }
        public virtual int size() { return default(int); }
        public virtual string toString() { return default(string); }
        public virtual void write(char[] arg_0, int arg_1, int arg_2) { }
        public virtual void write(int arg_0) { }
        public virtual void write(string arg_0, int arg_1, int arg_2) { }
        public virtual void writeTo(global::java.io.Writer arg_0) { }
    }
}

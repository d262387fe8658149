/*
 * Declares the character-input members; reads return 0 and both readLine forms return null.
 */
namespace java.io
{
    public class Reader
    {
        public virtual void close() { }
        public virtual string getEncoding() { return default(string); }
        public virtual void mark(int arg_0) { }
        public virtual bool markSupported() { return default(bool); }
        public virtual int read() { return default(int); }
        public virtual int read(char[] arg_0, int arg_1, int arg_2) { return default(int); }
        public virtual string readLine() { return default(string); }
        /// <summary>
        /// Internal overload taking a flag, visible only within this assembly.
        /// </summary>
        internal virtual string readLine(bool arg_0) { return default(string); }
        public virtual bool ready() { return default(bool); }
        public virtual void reset() { }
    }
}

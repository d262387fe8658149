/*
 * Adds a protected constructor and typed write methods to FilterOutputStream; the writers discard
 * their values.
 */
namespace java.io
{
    partial class FilterOutputStream
    {
        protected FilterOutputStream() { }
        /// <summary>
        /// Returns 0 however many write calls come before it.
        /// </summary>
        public virtual int size() { return default(int); }
        public virtual void writeBoolean(bool arg_0) { }
        public virtual void writeByte(int arg_0) { }
        public virtual void writeBytes(string arg_0) { }
        public virtual void writeChar(int arg_0) { }
        public virtual void writeChars(string arg_0) { }
        public virtual void writeDouble(double arg_0) { }
        public virtual void writeFloat(float arg_0) { }
        public virtual void writeInt(int arg_0) { }
        public virtual void writeLong(long arg_0) { }
        public virtual void writeShort(int arg_0) { }
        public virtual void writeUTF(string arg_0) { }
    }
}

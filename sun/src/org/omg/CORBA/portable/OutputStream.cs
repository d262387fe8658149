/*
 * Declares an abstract CORBA output stream over java.io.OutputStream. The virtual writers for
 * contexts, fixed values, principals and single bytes do nothing and orb returns null, while
 * subclasses must implement object, long, long-array, ushort, string and wide-string writing and
 * create_input_stream.
 */
namespace org.omg.CORBA.portable
{
    public abstract class OutputStream : java.io.OutputStream
    {
        public virtual org.omg.CORBA.ORB orb() { return null; }
        public virtual void write_Context(org.omg.CORBA.Context ctx, org.omg.CORBA.ContextList contexts) { }
        public virtual void write_fixed(java.math.BigDecimal value) { }
        /// <summary>
        /// Discards the byte; the class holds no state for it to change.
        /// </summary>
        public override void write(int b) { }
        public virtual void write_Principal(org.omg.CORBA.Principal principal) { }
        public abstract org.omg.CORBA.portable.InputStream create_input_stream();
        public abstract void write_Object(org.omg.CORBA.Object obj);
        public abstract void write_long(int value);
        public abstract void write_long_array(int[] value, int offset, int length);
        public abstract void write_ushort(short value);
        public abstract void write_string(string value);
        public abstract void write_wstring(string value);
        public OutputStream() { }
    }
}

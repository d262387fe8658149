/*
 * Declares an abstract CORBA input stream over java.io.InputStream. The virtual readers for the
 * ORB, objects, contexts, fixed values and principals return null, and subclasses must supply the
 * long, ushort, string and wstring readers.
 */
using System;
namespace org.omg.CORBA.portable
{
    public abstract class InputStream : java.io.InputStream
    {
        public virtual org.omg.CORBA.ORB orb() { return null; }
        public virtual org.omg.CORBA.Object read_Object(java.lang.Class clz) { return null; }
        public virtual org.omg.CORBA.Context read_Context() { return null; }
        public virtual java.math.BigDecimal read_fixed() { return null; }
        /// <summary>
        /// Returns 0 on every call, never -1, and consumes nothing.
        /// </summary>
        public override int read() { return default(int); }
        public virtual org.omg.CORBA.Principal read_Principal() { return null; }
        public abstract int read_long();
        public abstract short read_ushort();
        public abstract string read_string();
        public abstract string read_wstring();
        public InputStream() { }
    }
}

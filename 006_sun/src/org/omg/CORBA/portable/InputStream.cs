using System;
namespace org.omg.CORBA.portable
{
    public abstract class InputStream : java.io.InputStream
    {
        public override org.omg.CORBA.ORB orb() { return null; }
        public override org.omg.CORBA.Object read_Object(java.lang.Class clz) { return null; }
        public override org.omg.CORBA.Context read_Context() { return null; }
        public override java.math.BigDecimal read_fixed() { return null; }
        public override int read() { return default(int); }
        public override org.omg.CORBA.Principal read_Principal() { return null; }
        public InputStream() { }
    }
}

namespace com.sun.corba.se.ActivationIDL
{
    public class ORBPortInfoSeqHelper
    {
        public static int[] read(global::org.omg.CORBA.portable.InputStream arg_0) { return default(int[]); }
        public static global::org.omg.CORBA.TypeCode type() { return default(global::org.omg.CORBA.TypeCode); }
        public static void write(global::org.omg.CORBA.portable.OutputStream arg_0, int[] arg_1) { }
    }
}

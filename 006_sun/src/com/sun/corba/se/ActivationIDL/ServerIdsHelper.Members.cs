namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerIdsHelper
    {
        private static global::org.omg.CORBA.TypeCode __typeCode;
        private static object typeCodeSync;
        public static int[] read(global::org.omg.CORBA.portable.InputStream arg_0) { return default(int[]); }
    }
}

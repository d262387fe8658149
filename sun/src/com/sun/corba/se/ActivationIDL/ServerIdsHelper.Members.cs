/*
 * Reads a sequence of server ids as a long count followed by that many ids through ServerIdHelper.
 * extract runs the same read over the input stream of an Any, alongside a TypeCode slot and its
 * lock.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerIdsHelper
    {
        private static global::org.omg.CORBA.TypeCode __typeCode;
        private static object typeCodeSync = new object();

        public static int[] read(global::org.omg.CORBA.portable.InputStream @in)
        {
            int[] value = null;
            int _len0 = @in.read_long();
            // A negative count read from the stream makes this allocation throw, and a count of 0
            // gives an empty array.
            value = new int[_len0];
            for (int _o1 = 0; _o1 < value.Length; ++_o1)
            {
                value[_o1] = com.sun.corba.se.ActivationIDL.ServerIdHelper.read(@in);
            }
            return value;
        }

        public static int[] extract(global::org.omg.CORBA.Any a)
        {
            global::org.omg.CORBA.portable.InputStream @in = a.create_input_stream();
            return com.sun.corba.se.ActivationIDL.ServerIdsHelper.read(@in);
        }
    }
}

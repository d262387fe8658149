namespace com.sun.corba.se.ActivationIDL
{
    public class ORBAlreadyRegisteredHelper
    {
        public static global::com.sun.corba.se.ActivationIDL.ORBAlreadyRegistered read(global::org.omg.CORBA.portable.InputStream arg_0) { return default(global::com.sun.corba.se.ActivationIDL.ORBAlreadyRegistered); }
        public static global::org.omg.CORBA.TypeCode type() { return default(global::org.omg.CORBA.TypeCode); }
        public static void write(global::org.omg.CORBA.portable.OutputStream arg_0, global::com.sun.corba.se.ActivationIDL.ORBAlreadyRegistered arg_1) { }
    }
}

namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerNotActiveHelper
    {
        private static global::org.omg.CORBA.TypeCode __typeCode;
        private static global::java.lang.Class clazz;
        private static object typeCodeSync;
    }
}

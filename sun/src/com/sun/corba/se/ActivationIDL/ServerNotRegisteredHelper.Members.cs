/*
 * Static state for ServerNotRegisteredHelper: a TypeCode slot, its lock object, and the helper's
 * Class looked up by name.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerNotRegisteredHelper
    {
        private static global::org.omg.CORBA.TypeCode __typeCode;
        private static global::java.lang.Class clazz = global::java.lang.Class.forName("com.sun.corba.se.ActivationIDL.ServerNotRegisteredHelper");
        private static object typeCodeSync = new object();
    }
}

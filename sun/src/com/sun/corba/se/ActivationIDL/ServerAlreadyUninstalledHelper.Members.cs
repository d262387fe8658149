/*
 * Static state for ServerAlreadyUninstalledHelper: a TypeCode slot, its lock object, and the
 * helper's Class resolved by name.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerAlreadyUninstalledHelper
    {
        private static global::org.omg.CORBA.TypeCode __typeCode;
        private static global::java.lang.Class clazz = global::java.lang.Class.forName("com.sun.corba.se.ActivationIDL.ServerAlreadyUninstalledHelper");
        private static object typeCodeSync = new object();
    }
}

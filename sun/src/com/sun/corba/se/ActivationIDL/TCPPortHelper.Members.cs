/*
 * TypeCode slot and its lock object for TCPPortHelper.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class TCPPortHelper
    {
        private static global::org.omg.CORBA.TypeCode __typeCode;
        private static object typeCodeSync = new object();
    }
}

/*
 * TypeCode slot and its lock object for POANameHelper.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class POANameHelper
    {
        private static global::org.omg.CORBA.TypeCode __typeCode;
        private static object typeCodeSync = new object();
    }
}

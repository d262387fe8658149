/*
 * Client stub for ServerManager objects: _ids builds a new one-entry array from
 * ServerManagerHelper.id on each call, and __class holds the stub's own Class found by name.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public class _ServerManagerStub : global::org.omg.CORBA.portable.ObjectImpl, global::com.sun.corba.se.ActivationIDL.ServerManager
    {
        public static global::java.lang.Class __class = global::java.lang.Class.forName("com.sun.corba.se.ActivationIDL._ServerManagerStub");

        public override string[] _ids()
        {
            return new string[] { global::com.sun.corba.se.ActivationIDL.ServerManagerHelper.id() };
        }
    }
}

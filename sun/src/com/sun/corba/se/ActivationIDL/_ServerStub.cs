/*
 * Client stub for Server objects: _ids builds a new one-entry array from ServerHelper.id on each
 * call, and __class holds the stub's Class looked up by name.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public class _ServerStub : global::org.omg.CORBA.portable.ObjectImpl, global::com.sun.corba.se.ActivationIDL.Server
    {
        public static global::java.lang.Class __class = global::java.lang.Class.forName("com.sun.corba.se.ActivationIDL._ServerStub");

        public override string[] _ids()
        {
            return new string[] { global::com.sun.corba.se.ActivationIDL.ServerHelper.id() };
        }
    }
}

/*
 * Client stub for Repository objects: _ids builds a new one-entry array from RepositoryHelper.id
 * on each call, and __class holds the stub's own Class looked up by name.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public class _RepositoryStub : global::org.omg.CORBA.portable.ObjectImpl, global::com.sun.corba.se.ActivationIDL.Repository
    {
        public static global::java.lang.Class __class = global::java.lang.Class.forName("com.sun.corba.se.ActivationIDL._RepositoryStub");

        public override string[] _ids()
        {
            return new string[] { global::com.sun.corba.se.ActivationIDL.RepositoryHelper.id() };
        }
    }
}

namespace com.sun.corba.se.ActivationIDL
{
    public class _RepositoryStub : global::org.omg.CORBA.portable.ObjectImpl, global::com.sun.corba.se.ActivationIDL.Repository
    {
        public static global::java.lang.Class __class;
    }
}

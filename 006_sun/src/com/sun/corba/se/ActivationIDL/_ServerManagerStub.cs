namespace com.sun.corba.se.ActivationIDL
{
    public class _ServerManagerStub : global::org.omg.CORBA.portable.ObjectImpl, global::com.sun.corba.se.ActivationIDL.ServerManager
    {
        public static global::java.lang.Class __class;
    }
}

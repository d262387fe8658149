namespace com.sun.corba.se.ActivationIDL
{
    public class _ServerStub : global::org.omg.CORBA.portable.ObjectImpl, global::com.sun.corba.se.ActivationIDL.Server
    {
        public static global::java.lang.Class __class;
    }
}

namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerManagerHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ServerManager value;
    }
}

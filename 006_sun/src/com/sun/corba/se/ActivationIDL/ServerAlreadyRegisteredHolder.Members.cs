namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerAlreadyRegisteredHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ServerAlreadyRegistered value;
    }
}

namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerAlreadyActiveHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ServerAlreadyActive value;
    }
}

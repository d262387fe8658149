/*
 * Holder for one ServerManager reference, null or set by the constructor.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerManagerHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ServerManager value;
        public ServerManagerHolder() { }
        public ServerManagerHolder(global::com.sun.corba.se.ActivationIDL.ServerManager initialValue) { value = initialValue; }
    }
}

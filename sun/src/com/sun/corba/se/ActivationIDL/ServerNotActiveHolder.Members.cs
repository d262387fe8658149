/*
 * Holder for one ServerNotActive exception, left null or set from the constructor argument.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerNotActiveHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ServerNotActive value;
        public ServerNotActiveHolder() { }
        public ServerNotActiveHolder(global::com.sun.corba.se.ActivationIDL.ServerNotActive initialValue) { value = initialValue; }
    }
}

/*
 * Holder for one ServerHeldDown exception, left null or set from the constructor argument.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerHeldDownHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ServerHeldDown value;
        public ServerHeldDownHolder() { }
        public ServerHeldDownHolder(global::com.sun.corba.se.ActivationIDL.ServerHeldDown initialValue) { value = initialValue; }
    }
}

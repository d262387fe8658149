/*
 * Holder for one Server reference, null or set by the constructor.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerHolder
    {
        public global::com.sun.corba.se.ActivationIDL.Server value;
        public ServerHolder() { }
        public ServerHolder(global::com.sun.corba.se.ActivationIDL.Server initialValue) { value = initialValue; }
    }
}

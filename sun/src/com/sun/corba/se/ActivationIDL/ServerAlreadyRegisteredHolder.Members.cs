/*
 * Holder for one ServerAlreadyRegistered exception: the parameterless constructor leaves value
 * null, and the other constructor stores its argument there.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerAlreadyRegisteredHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ServerAlreadyRegistered value;
        public ServerAlreadyRegisteredHolder() { }
        public ServerAlreadyRegisteredHolder(global::com.sun.corba.se.ActivationIDL.ServerAlreadyRegistered initialValue) { value = initialValue; }
    }
}

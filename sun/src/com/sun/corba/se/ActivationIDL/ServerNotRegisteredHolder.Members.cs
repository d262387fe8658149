/*
 * Holder for one ServerNotRegistered exception: value stays null with the empty constructor or
 * takes the given instance.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerNotRegisteredHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ServerNotRegistered value;
        public ServerNotRegisteredHolder() { }
        public ServerNotRegisteredHolder(global::com.sun.corba.se.ActivationIDL.ServerNotRegistered initialValue) { value = initialValue; }
    }
}

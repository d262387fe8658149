/*
 * Holder for one ServerAlreadyActive exception: the empty constructor leaves value null, the other
 * stores its argument.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ServerAlreadyActiveHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ServerAlreadyActive value;
        public ServerAlreadyActiveHolder() { }
        public ServerAlreadyActiveHolder(global::com.sun.corba.se.ActivationIDL.ServerAlreadyActive initialValue) { value = initialValue; }
    }
}

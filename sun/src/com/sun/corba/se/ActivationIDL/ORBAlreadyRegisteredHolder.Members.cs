/*
 * Holder for one ORBAlreadyRegistered: the first constructor leaves value null, and the second
 * stores the given instance.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ORBAlreadyRegisteredHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ORBAlreadyRegistered value;
        public ORBAlreadyRegisteredHolder() { }
        public ORBAlreadyRegisteredHolder(global::com.sun.corba.se.ActivationIDL.ORBAlreadyRegistered initialValue) { value = initialValue; }
    }
}

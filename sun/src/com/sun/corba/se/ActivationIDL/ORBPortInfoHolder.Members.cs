/*
 * Holder for one ORBPortInfo, left null or set from the constructor argument.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ORBPortInfoHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ORBPortInfo value;
        public ORBPortInfoHolder() { }
        public ORBPortInfoHolder(global::com.sun.corba.se.ActivationIDL.ORBPortInfo initialValue) { value = initialValue; }
    }
}

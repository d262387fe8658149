/*
 * Holder for an ORBPortInfo array, either left null or set to the array passed to the constructor.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class ORBPortInfoListHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ORBPortInfo[] value;
        public ORBPortInfoListHolder() { }
        public ORBPortInfoListHolder(global::com.sun.corba.se.ActivationIDL.ORBPortInfo[] initialValue) { value = initialValue; }
    }
}

namespace com.sun.corba.se.ActivationIDL
{
    partial class ORBPortInfoListHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ORBPortInfo[] value;
    }
}

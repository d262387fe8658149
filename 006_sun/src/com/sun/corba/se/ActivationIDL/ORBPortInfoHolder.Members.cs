namespace com.sun.corba.se.ActivationIDL
{
    partial class ORBPortInfoHolder
    {
        public global::com.sun.corba.se.ActivationIDL.ORBPortInfo value;
    }
}

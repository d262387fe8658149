namespace com.sun.corba.se.ActivationIDL
{
    partial class RepositoryHolder
    {
        public global::com.sun.corba.se.ActivationIDL.Repository value;
    }
}

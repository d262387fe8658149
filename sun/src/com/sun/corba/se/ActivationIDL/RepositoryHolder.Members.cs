/*
 * Holder for one Repository reference, null or set by the constructor.
 */
namespace com.sun.corba.se.ActivationIDL
{
    partial class RepositoryHolder
    {
        public global::com.sun.corba.se.ActivationIDL.Repository value;
        public RepositoryHolder() { }
        public RepositoryHolder(global::com.sun.corba.se.ActivationIDL.Repository initialValue) { value = initialValue; }
    }
}

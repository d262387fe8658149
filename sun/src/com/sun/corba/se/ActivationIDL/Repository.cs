/*
 * CORBA object interface for Repository, declaring no operations.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public interface Repository : global::org.omg.CORBA.Object
    {
    }
}

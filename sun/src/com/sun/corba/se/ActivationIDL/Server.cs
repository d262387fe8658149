/*
 * CORBA object interface for Server, declaring no operations.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public interface Server : global::org.omg.CORBA.Object
    {
    }
}

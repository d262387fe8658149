/*
 * CORBA object interface for ServerManager, declaring no operations.
 */
namespace com.sun.corba.se.ActivationIDL
{
    public interface ServerManager : global::org.omg.CORBA.Object
    {
    }
}

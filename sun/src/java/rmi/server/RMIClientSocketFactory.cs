/*
 * Declares an empty interface with no methods to implement.
 */
namespace java.rmi.server
{
    public interface RMIClientSocketFactory
    {
    }
}

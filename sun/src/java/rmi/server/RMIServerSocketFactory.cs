/*
 * Declares an empty interface; implementers need supply no members.
 */
namespace java.rmi.server
{
    public interface RMIServerSocketFactory
    {
    }
}

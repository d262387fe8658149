/*
 * Declares an empty reference interface that has no members.
 */
namespace java.rmi.server
{
    public interface RemoteRef
    {
    }
}

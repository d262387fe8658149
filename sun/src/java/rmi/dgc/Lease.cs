/*
 * Declares an empty lease type, returned by RemoteStub.dirty.
 */
namespace java.rmi.dgc
{
    public class Lease
    {
    }
}

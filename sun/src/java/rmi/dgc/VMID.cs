/*
 * Declares an empty identifier type, taken by RemoteStub.clean.
 */
namespace java.rmi.dgc
{
    public class VMID
    {
    }
}

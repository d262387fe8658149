/*
 * Declares an empty identifier type; RemoteStub's clean and dirty take arrays of it.
 */
namespace java.rmi.server
{
    public class ObjID
    {
    }
}

/*
 * Declares an empty LiveRef class with no members.
 */
namespace sun.rmi.transport
{
    public class LiveRef
    {
    }
}

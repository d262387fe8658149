/*
 * Class with no members of its own.
 */
namespace com.sun.corba.se.@internal.iiop
{
    public class BufferQueue
    {
    }
}

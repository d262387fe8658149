/*
 * Declares an empty MessageHeader class with no members.
 */
namespace sun.net.www
{
    public class MessageHeader
    {
    }
}

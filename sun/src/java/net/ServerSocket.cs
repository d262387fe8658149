/*
 * Declares an empty server socket type with no members of its own.
 */
namespace java.net
{
    public class ServerSocket
    {
    }
}

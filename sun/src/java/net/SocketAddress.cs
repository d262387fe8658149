/*
 * Declares an empty address type, taken by SocketChannel.open.
 */
namespace java.net
{
    public class SocketAddress
    {
    }
}

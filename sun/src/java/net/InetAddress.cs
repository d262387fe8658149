/*
 * Declares an empty address type that Socket's address getters return.
 */
namespace java.net
{
    public class InetAddress
    {
    }
}

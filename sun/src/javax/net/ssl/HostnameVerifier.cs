/*
 * Declares an empty interface; implementers need supply no members.
 */
namespace javax.net.ssl
{
    public interface HostnameVerifier
    {
    }
}

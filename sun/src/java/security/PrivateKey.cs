/*
 * Declares an empty private key interface with no members.
 */
namespace java.security
{
    public interface PrivateKey
    {
    }
}

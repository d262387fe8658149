/*
 * Declares an empty public key interface with no members.
 */
namespace java.security
{
    public interface PublicKey
    {
    }
}

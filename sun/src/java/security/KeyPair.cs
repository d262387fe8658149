/*
 * Declares an empty pair type, returned by KeyPairGenerator.
 */
namespace java.security
{
    public class KeyPair
    {
    }
}

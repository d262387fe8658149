/*
 * Declares an empty random source type with no members of its own.
 */
namespace java.security
{
    public class SecureRandom
    {
    }
}

/*
 * Declares an empty integer type; the security types here pass it around without calling any of
 * its members.
 */
namespace java.math
{
    public class BigInteger
    {
    }
}

/*
 * Declares an empty PKCS8EncodedKeySpec class with no fields or methods.
 */
namespace java.security.spec
{
    public class PKCS8EncodedKeySpec
    {
    }
}

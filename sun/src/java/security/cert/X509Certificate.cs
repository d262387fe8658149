/*
 * Declares an empty X509Certificate class in java.security.cert with no members.
 */
namespace java.security.cert
{
    public class X509Certificate
    {
    }
}

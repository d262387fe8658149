/*
 * Declares a memberless certificate base class that X509Certificate extends.
 */
namespace javax.security.cert
{
    public class Certificate
    {
    }
}

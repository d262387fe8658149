/*
 * Declares an empty CertPath class whose only use is as a type name.
 */
namespace java.security.cert
{
    public class CertPath
    {
    }
}

/*
 * Declares an empty Certificate class, used as the element type of certificate arrays.
 */
namespace java.security.cert
{
    public class Certificate
    {
    }
}

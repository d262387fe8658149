/*
 * Declares an empty key interface, taken by KeyFactorySpi and KeyStoreSpi.
 */
namespace java.security
{
    public interface Key
    {
    }
}

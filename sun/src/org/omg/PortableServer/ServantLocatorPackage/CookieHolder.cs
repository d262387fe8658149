/*
 * Declares a memberless class passed to preinvoke, which leaves it unchanged.
 */
namespace org.omg.PortableServer.ServantLocatorPackage
{
    public class CookieHolder
    {
    }
}

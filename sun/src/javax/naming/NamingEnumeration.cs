/*
 * Declares an empty interface with nothing for implementers to supply.
 */
namespace javax.naming
{
    public interface NamingEnumeration
    {
    }
}

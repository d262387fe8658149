/*
 * Declares KeySpec as an empty interface, a type name with no members.
 */
namespace java.security.spec
{
    public interface KeySpec
    {
    }
}

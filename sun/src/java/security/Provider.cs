/*
 * Declares an empty provider type with no members of its own.
 */
namespace java.security
{
    public class Provider
    {
    }
}

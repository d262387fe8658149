/*
 * Declares Enumeration as an empty interface returned by keys and elements.
 */
namespace java.util
{
    public interface Enumeration
    {
    }
}

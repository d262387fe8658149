/*
 * Declares Accessible as an empty interface returned by child and parent lookups.
 */
namespace javax.accessibility
{
    public interface Accessible
    {
    }
}

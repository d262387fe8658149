/*
 * Declares EventListener as an empty interface with no members to implement.
 */
namespace java.util
{
    public interface EventListener
    {
    }
}

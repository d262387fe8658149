/*
 * Declares AccessibleComponent as an empty interface with no members to implement.
 */
namespace javax.accessibility
{
    public interface AccessibleComponent
    {
    }
}

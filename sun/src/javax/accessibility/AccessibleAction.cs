/*
 * Declares AccessibleAction as an empty interface with no members to implement.
 */
namespace javax.accessibility
{
    public interface AccessibleAction
    {
    }
}

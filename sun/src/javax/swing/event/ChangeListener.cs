/*
 * Declares ChangeListener as an interface with no members to implement.
 */
namespace javax.swing.@event
{
    public interface ChangeListener
    {
    }
}

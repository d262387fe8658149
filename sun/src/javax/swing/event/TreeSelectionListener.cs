/*
 * Declares TreeSelectionListener as an interface with no members to implement.
 */
namespace javax.swing.@event
{
    public interface TreeSelectionListener
    {
    }
}

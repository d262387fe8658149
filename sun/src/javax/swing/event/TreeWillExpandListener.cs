/*
 * Declares TreeWillExpandListener as an interface with no members to implement.
 */
namespace javax.swing.@event
{
    public interface TreeWillExpandListener
    {
    }
}

/*
 * Declares TreeCellEditor as an interface with no members to implement.
 */
namespace javax.swing.tree
{
    public interface TreeCellEditor
    {
    }
}

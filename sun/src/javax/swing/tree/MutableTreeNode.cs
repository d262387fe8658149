/*
 * Declares MutableTreeNode as an interface that requires no members.
 */
namespace javax.swing.tree
{
    public interface MutableTreeNode
    {
    }
}

/*
 * Declares TreeModel as an interface that defines no members.
 */
namespace javax.swing.tree
{
    public interface TreeModel
    {
    }
}

/*
 * Declares a selection model whose add, remove and set path-array methods have empty bodies, so no
 * selection is kept.
 */
namespace javax.swing.tree
{
    public class DefaultTreeSelectionModel
    {
        public virtual void addSelectionPaths(global::javax.swing.tree.TreePath[] arg_0) { }
        public virtual void removeSelectionPaths(global::javax.swing.tree.TreePath[] arg_0) { }
        public virtual void setSelectionPaths(global::javax.swing.tree.TreePath[] arg_0) { }
    }
}

/*
 * Declares a tree layout cache with no fields. Each query returns the default of its return type,
 * and each setter or tree event handler has an empty body. setModel, setRowHeight and
 * setExpandedState therefore leave later queries unchanged.
 */
namespace javax.swing.tree
{
    public class AbstractLayoutCache
    {
        /// <summary>
        /// The rectangle passed in is not filled; the result is the default Rectangle whatever path
        /// is given.
        /// </summary>
        public virtual global::java.awt.Rectangle getBounds(global::javax.swing.tree.TreePath arg_0, global::java.awt.Rectangle arg_1) { return default(global::java.awt.Rectangle); }
        public virtual bool getExpandedState(global::javax.swing.tree.TreePath arg_0) { return default(bool); }
        public virtual global::javax.swing.tree.TreePath getPathClosestTo(int arg_0, int arg_1) { return default(global::javax.swing.tree.TreePath); }
        /// <summary>
        /// TreePath is a class, so this returns null for any row, including negative ones.
        /// </summary>
        public virtual global::javax.swing.tree.TreePath getPathForRow(int arg_0) { return default(global::javax.swing.tree.TreePath); }
        public virtual int getPreferredHeight() { return default(int); }
        public virtual int getPreferredWidth(global::java.awt.Rectangle arg_0) { return default(int); }
        public virtual int getRowCount() { return default(int); }
        /// <summary>
        /// Returns 0 for any path, so an unknown path cannot be told apart from the first row.
        /// </summary>
        public virtual int getRowForPath(global::javax.swing.tree.TreePath arg_0) { return default(int); }
        public virtual int getVisibleChildCount(global::javax.swing.tree.TreePath arg_0) { return default(int); }
        public virtual global::java.util.Enumeration getVisiblePathsFrom(global::javax.swing.tree.TreePath arg_0) { return default(global::java.util.Enumeration); }
        public virtual void invalidatePathBounds(global::javax.swing.tree.TreePath arg_0) { }
        public virtual void invalidateSizes() { }
        public virtual bool isExpanded(global::javax.swing.tree.TreePath arg_0) { return default(bool); }
        /// <summary>
        /// Stores nothing, so isExpanded and getExpandedState stay false after
        /// setExpandedState(path, true).
        /// </summary>
        public virtual void setExpandedState(global::javax.swing.tree.TreePath arg_0, bool arg_1) { }
        public virtual void setModel(global::javax.swing.tree.TreeModel arg_0) { }
        public virtual void setNodeDimensions(global::javax.swing.tree.AbstractLayoutCache.NodeDimensions arg_0) { }
        public virtual void setRootVisible(bool arg_0) { }
        public virtual void setRowHeight(int arg_0) { }
        public virtual void treeNodesChanged(global::javax.swing.@event.TreeModelEvent arg_0) { }
        public virtual void treeNodesInserted(global::javax.swing.@event.TreeModelEvent arg_0) { }
        public virtual void treeNodesRemoved(global::javax.swing.@event.TreeModelEvent arg_0) { }
        public virtual void treeStructureChanged(global::javax.swing.@event.TreeModelEvent arg_0) { }
        /// <summary>
        /// NodeDimensions serves as the parameter type of setNodeDimensions and has no members.
        /// </summary>
        public class NodeDimensions
        {
        }
    }
}

/*
 * Declares a tree node class with no fields, so nothing is stored between calls. Each query
 * returns the default of its return type, and each method without a result has an empty body.
 * Expanding, collapsing, loading children, reparenting or setting the user object leaves every
 * later query returning the same 0, false or default value. The calls need no particular order.
 */
namespace javax.swing.tree
{
    public class DefaultMutableTreeNode
    {
        protected virtual void adjustChildIndexs(int arg_0, int arg_1) { }
        protected virtual void adjustRowBy(int arg_0) { }
        protected virtual void adjustRowBy(int arg_0, int arg_1) { }
        protected virtual void childInsertedAtModelIndex(int arg_0, bool arg_1) { }
        /// <summary>
        /// children gives the default Enumeration value, while getChildCount, getModelChildCount
        /// and getTotalChildCount all give 0.
        /// </summary>
        public virtual global::java.util.Enumeration children() { return default(global::java.util.Enumeration); }
        public virtual void collapse() { }
        protected virtual void collapse(bool arg_0) { }
        protected virtual global::javax.swing.tree.DefaultMutableTreeNode createChildFor(object arg_0) { return default(global::javax.swing.tree.DefaultMutableTreeNode); }
        protected virtual void deepMarkSizeInvalid() { }
        protected virtual void didAdjustTree() { }
        protected virtual void didExpand() { }
        protected virtual void expand() { }
        protected virtual void expand(bool arg_0) { }
        protected virtual void expandParentAndReceiver() { }
        /// <summary>
        /// TreeNode is an interface, so this returns null. The index is not range-checked, and a
        /// bad index throws nothing.
        /// </summary>
        public virtual global::javax.swing.tree.TreeNode getChildAt(int arg_0) { return default(global::javax.swing.tree.TreeNode); }
        /// <summary>
        /// Returns null for any model index, because DefaultMutableTreeNode is a class.
        /// </summary>
        public virtual global::javax.swing.tree.DefaultMutableTreeNode getChildAtModelIndex(int arg_0) { return default(global::javax.swing.tree.DefaultMutableTreeNode); }
        public virtual int getChildCount() { return default(int); }
        /// <summary>
        /// Returns 0, the same value a first child would report, even for a node with no parent.
        /// </summary>
        public virtual int getChildIndex() { return default(int); }
        protected virtual int getCountTo(int arg_0) { return default(int); }
        public virtual global::javax.swing.tree.DefaultMutableTreeNode getLastVisibleNode() { return default(global::javax.swing.tree.DefaultMutableTreeNode); }
        protected virtual global::java.util.Enumeration getLoadedChildren(bool arg_0) { return default(global::java.util.Enumeration); }
        public virtual int getModelChildCount() { return default(int); }
        public virtual global::java.awt.Rectangle getNodeBounds(global::java.awt.Rectangle arg_0) { return default(global::java.awt.Rectangle); }
        protected virtual int getNumExpandedChildrenTo(int arg_0) { return default(int); }
        public virtual int getPreferredHeight() { return default(int); }
        public virtual int getPreferredWidth() { return default(int); }
        public virtual int getRow() { return default(int); }
        public virtual int getRowToModelIndex(int arg_0) { return default(int); }
        public virtual int getTotalChildCount() { return default(int); }
        /// <summary>
        /// Returns null, so callers that build paths from this node get no TreePath.
        /// </summary>
        public virtual global::javax.swing.tree.TreePath getTreePath() { return default(global::javax.swing.tree.TreePath); }
        public virtual object getValue() { return default(object); }
        public virtual int getVisibleChildCount() { return default(int); }
        public virtual int getVisibleLevel() { return default(int); }
        public virtual int getXOrigin() { return default(int); }
        public virtual int getYOrigin() { return default(int); }
        public virtual bool hasBeenExpanded() { return default(bool); }
        public virtual bool hasValidSize() { return default(bool); }
        public virtual bool isExpanded() { return default(bool); }
        /// <summary>
        /// isLeaf is false while the child counts are 0. Code that branches on isLeaf takes the
        /// non-leaf branch and then finds no children.
        /// </summary>
        public virtual bool isLeaf() { return default(bool); }
        public virtual bool isVisible() { return default(bool); }
        protected virtual void loadChildren() { }
        protected virtual void makeVisible() { }
        protected virtual void markSizeInvalid() { }
        public virtual void remove(int arg_0) { }
        protected virtual void removeChildAtModelIndex(int arg_0, bool arg_1) { }
        protected virtual void removeFromMapping() { }
        protected virtual void resetChildrenPaths(global::javax.swing.tree.TreePath arg_0) { }
        protected virtual void resetChildrenRowsFrom(int arg_0, int arg_1, int arg_2) { }
        public virtual void setParent(global::javax.swing.tree.MutableTreeNode arg_0) { }
        /// <summary>
        /// Returns 0 whatever starting row is passed, so a caller that adds the result to its row
        /// counter does not advance it.
        /// </summary>
        protected virtual int setRowAndChildren(int arg_0) { return default(int); }
        /// <summary>
        /// The user object is not kept; getValue still returns null afterwards.
        /// </summary>
        public virtual void setUserObject(object arg_0) { }
        protected virtual void setYOrigin(int arg_0) { }
        protected virtual void shiftYOriginBy(int arg_0) { }
        /// <summary>
        /// Changes nothing, so isExpanded and hasBeenExpanded remain false after any number of
        /// toggles.
        /// </summary>
        public virtual void toggleExpanded() { }
        protected virtual void updatePreferredSize() { }
        protected virtual void updatePreferredSize(int arg_0) { }
    }
}

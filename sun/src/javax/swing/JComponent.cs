/*
 * Gathers tree, viewport, scrolling and change-listener operations on one component type, but none
 * of them keeps state: every method either does nothing or returns its type's default. Setters
 * therefore never affect later getters, listener registration leaves the listener getters
 * returning null, and selection, expansion and editing queries answer as if nothing were selected,
 * expanded or being edited. The nested AccessibleJComponent follows the same pattern for
 * accessible children and selection. No call order is required, since no call depends on an
 * earlier one.
 */
namespace javax.swing
{
    public class JComponent
    {
        /// <summary>
        /// Drops the listener; getChangeListeners returns null rather than an array holding it, and
        /// fireStateChanged reaches no one.
        /// </summary>
        public virtual void addChangeListener(global::javax.swing.@event.ChangeListener arg_0) { }
        /// <summary>
        /// Ignores the component, constraint and index, so nothing is added as a child here.
        /// </summary>
        protected virtual void addImpl(global::java.awt.Component arg_0, object arg_1, int arg_2) { }
        /// <summary>
        /// Selection changes are discarded: after addSelectionInterval(2, 5), isRowSelected(3) is
        /// false and getSelectionCount is 0.
        /// </summary>
        public virtual void addSelectionInterval(int arg_0, int arg_1) { }
        public virtual void addSelectionPath(global::javax.swing.tree.TreePath arg_0) { }
        public virtual void addSelectionPaths(global::javax.swing.tree.TreePath[] arg_0) { }
        public virtual void addSelectionRow(int arg_0) { }
        public virtual void addSelectionRows(int[] arg_0) { }
        /// <summary>
        /// Like the other add-listener methods, keeps no reference, so the matching remove method
        /// has nothing to remove and firing reaches no listener.
        /// </summary>
        public virtual void addTreeExpansionListener(global::javax.swing.@event.TreeExpansionListener arg_0) { }
        public virtual void addTreeSelectionListener(global::javax.swing.@event.TreeSelectionListener arg_0) { }
        public virtual void addTreeWillExpandListener(global::javax.swing.@event.TreeWillExpandListener arg_0) { }
        /// <summary>
        /// Returns false, so the component is never reported as always on top.
        /// </summary>
        internal virtual bool alwaysOnTop() { return default(bool); }
        /// <summary>
        /// Ends no edit, since nothing tracks one: isEditing is already false and getEditingPath
        /// null.
        /// </summary>
        public virtual void cancelEditing() { }
        public virtual void clearSelection() { }
        protected virtual void clearToggledPaths() { }
        /// <summary>
        /// Collapse and expand requests change nothing; for the same path isExpanded and
        /// hasBeenExpanded return false, yet isCollapsed also returns false.
        /// </summary>
        public virtual void collapsePath(global::javax.swing.tree.TreePath arg_0) { }
        public virtual void collapseRow(int arg_0) { }
        /// <summary>
        /// Returns false without writing to the two Points, the Dimension or the Rectangle, so
        /// those arguments keep whatever values they had.
        /// </summary>
        protected virtual bool computeBlit(int arg_0, int arg_1, global::java.awt.Point arg_2, global::java.awt.Point arg_3, global::java.awt.Dimension arg_4, global::java.awt.Rectangle arg_5) { return default(bool); }
        /// <summary>
        /// Returns null rather than a text form of the value, so calling a method on the result
        /// throws.
        /// </summary>
        public virtual string convertValueToText(object arg_0, bool arg_1, bool arg_2, bool arg_3, int arg_4, bool arg_5) { return default(string); }
        /// <summary>
        /// Each of the three factory methods returns null, so callers get no layout manager,
        /// tree-model listener or view listener from them.
        /// </summary>
        protected virtual global::java.awt.LayoutManager createLayoutManager() { return default(global::java.awt.LayoutManager); }
        protected virtual global::javax.swing.@event.TreeModelListener createTreeModelListener() { return default(global::javax.swing.@event.TreeModelListener); }
        protected virtual global::javax.swing.JViewport.ViewListener createViewListener() { return default(global::javax.swing.JViewport.ViewListener); }
        public virtual void expandPath(global::javax.swing.tree.TreePath arg_0) { }
        public virtual void expandRow(int arg_0) { }
        /// <summary>
        /// Notifies no one, whatever property name or old and new values are passed.
        /// </summary>
        protected virtual void firePropertyChange(string arg_0, object arg_1, object arg_2) { }
        protected virtual void fireStateChanged() { }
        /// <summary>
        /// The four tree expansion fire methods notify no listener, and the will-expand and
        /// will-collapse ones never throw, so no change is vetoed here.
        /// </summary>
        public virtual void fireTreeCollapsed(global::javax.swing.tree.TreePath arg_0) { }
        public virtual void fireTreeExpanded(global::javax.swing.tree.TreePath arg_0) { }
        public virtual void fireTreeWillCollapse(global::javax.swing.tree.TreePath arg_0) { }
        public virtual void fireTreeWillExpand(global::javax.swing.tree.TreePath arg_0) { }
        protected virtual void fireValueChanged(global::javax.swing.@event.TreeSelectionEvent arg_0) { }
        /// <summary>
        /// Returns null, so accessibility clients get no context object from this component.
        /// </summary>
        public virtual global::javax.accessibility.AccessibleContext getAccessibleContext() { return default(global::javax.accessibility.AccessibleContext); }
        public virtual global::javax.swing.tree.TreePath getAnchorSelectionPath() { return default(global::javax.swing.tree.TreePath); }
        public virtual global::javax.swing.tree.TreeCellEditor getCellEditor() { return default(global::javax.swing.tree.TreeCellEditor); }
        public virtual global::javax.swing.tree.TreeCellRenderer getCellRenderer() { return default(global::javax.swing.tree.TreeCellRenderer); }
        public virtual global::javax.swing.@event.ChangeListener[] getChangeListeners() { return default(global::javax.swing.@event.ChangeListener[]); }
        /// <summary>
        /// Location lookups ignore x and y: the two row lookups return 0 and the three path lookups
        /// return null.
        /// </summary>
        public virtual global::javax.swing.tree.TreePath getClosestPathForLocation(int arg_0, int arg_1) { return default(global::javax.swing.tree.TreePath); }
        public virtual int getClosestRowForLocation(int arg_0, int arg_1) { return default(int); }
        public virtual global::javax.swing.JComponent getComponent() { return default(global::javax.swing.JComponent); }
        /// <summary>
        /// Both enumeration getters return null rather than an empty enumeration, so calling a
        /// method on the result throws.
        /// </summary>
        protected virtual global::java.util.Enumeration getDescendantToggledPaths(global::javax.swing.tree.TreePath arg_0) { return default(global::java.util.Enumeration); }
        /// <summary>
        /// Reports false even after setDragEnabled(true), because the setter stores nothing.
        /// </summary>
        public virtual bool getDragEnabled() { return default(bool); }
        public virtual global::javax.swing.tree.TreePath getEditingPath() { return default(global::javax.swing.tree.TreePath); }
        public virtual global::java.util.Enumeration getExpandedDescendants(global::javax.swing.tree.TreePath arg_0) { return default(global::java.util.Enumeration); }
        public virtual bool getExpandsSelectedPaths() { return default(bool); }
        /// <summary>
        /// Size, point and rectangle getters return null rather than zero-size objects, so reading
        /// a width or x from them throws.
        /// </summary>
        public virtual global::java.awt.Dimension getExtentSize() { return default(global::java.awt.Dimension); }
        /// <summary>
        /// Both overloads return null; the one taking an Insets neither fills nor returns the
        /// object passed in.
        /// </summary>
        public virtual global::java.awt.Insets getInsets() { return default(global::java.awt.Insets); }
        public virtual global::java.awt.Insets getInsets(global::java.awt.Insets arg_0) { return default(global::java.awt.Insets); }
        public virtual bool getInvokesStopCellEditing() { return default(bool); }
        public virtual object getLastSelectedPathComponent() { return default(object); }
        public virtual global::javax.swing.tree.TreePath getLeadSelectionPath() { return default(global::javax.swing.tree.TreePath); }
        /// <summary>
        /// Lead, max and min selection rows all return 0 with nothing selected, while
        /// isSelectionEmpty returns false, so neither can detect an empty selection.
        /// </summary>
        public virtual int getLeadSelectionRow() { return default(int); }
        public virtual int getMaxSelectionRow() { return default(int); }
        public virtual int getMinSelectionRow() { return default(int); }
        public virtual global::javax.swing.tree.TreeModel getModel() { return default(global::javax.swing.tree.TreeModel); }
        /// <summary>
        /// Returns null for any prefix, start row and bias, so a search never finds a match.
        /// </summary>
        public virtual global::javax.swing.tree.TreePath getNextMatch(string arg_0, int arg_1, global::javax.swing.text.Position.Bias arg_2) { return default(global::javax.swing.tree.TreePath); }
        /// <summary>
        /// Returns null rather than an array, even when both rows are equal.
        /// </summary>
        protected virtual global::javax.swing.tree.TreePath[] getPathBetweenRows(int arg_0, int arg_1) { return default(global::javax.swing.tree.TreePath[]); }
        public virtual global::java.awt.Rectangle getPathBounds(global::javax.swing.tree.TreePath arg_0) { return default(global::java.awt.Rectangle); }
        public virtual global::javax.swing.tree.TreePath getPathForLocation(int arg_0, int arg_1) { return default(global::javax.swing.tree.TreePath); }
        public virtual global::javax.swing.tree.TreePath getPathForRow(int arg_0) { return default(global::javax.swing.tree.TreePath); }
        public virtual global::java.awt.Dimension getPreferredScrollableViewportSize() { return default(global::java.awt.Dimension); }
        public virtual global::java.awt.Rectangle getRowBounds(int arg_0) { return default(global::java.awt.Rectangle); }
        /// <summary>
        /// Returns 0, so loops bounded by it run no iterations; getRowHeight, getVisibleRowCount
        /// and getToggleClickCount also return 0.
        /// </summary>
        public virtual int getRowCount() { return default(int); }
        /// <summary>
        /// Row 0 comes back for any location or path, so a miss cannot be told apart from a hit on
        /// the first row.
        /// </summary>
        public virtual int getRowForLocation(int arg_0, int arg_1) { return default(int); }
        public virtual int getRowForPath(global::javax.swing.tree.TreePath arg_0) { return default(int); }
        public virtual int getRowHeight() { return default(int); }
        /// <summary>
        /// Returns 0, and setScrollMode discards its value, so the mode reads 0 after any call.
        /// </summary>
        public virtual int getScrollMode() { return default(int); }
        /// <summary>
        /// Both scroll increments are 0 for any visible rectangle, orientation and direction, so
        /// scrolling by them moves nothing.
        /// </summary>
        public virtual int getScrollableBlockIncrement(global::java.awt.Rectangle arg_0, int arg_1, int arg_2) { return default(int); }
        /// <summary>
        /// Neither viewport-tracking flag is set; both return false.
        /// </summary>
        public virtual bool getScrollableTracksViewportHeight() { return default(bool); }
        public virtual bool getScrollableTracksViewportWidth() { return default(bool); }
        public virtual int getScrollableUnitIncrement(global::java.awt.Rectangle arg_0, int arg_1, int arg_2) { return default(int); }
        public virtual bool getScrollsOnExpand() { return default(bool); }
        /// <summary>
        /// The count is 0 and both selection path getters return null, not an empty array.
        /// </summary>
        public virtual int getSelectionCount() { return default(int); }
        public virtual global::javax.swing.tree.TreeSelectionModel getSelectionModel() { return default(global::javax.swing.tree.TreeSelectionModel); }
        public virtual global::javax.swing.tree.TreePath getSelectionPath() { return default(global::javax.swing.tree.TreePath); }
        public virtual global::javax.swing.tree.TreePath[] getSelectionPaths() { return default(global::javax.swing.tree.TreePath[]); }
        public virtual bool getShowsRootHandles() { return default(bool); }
        /// <summary>
        /// Text given to setTipText is not kept; getTipText and getToolTipText return null for any
        /// event.
        /// </summary>
        public virtual string getTipText() { return default(string); }
        public virtual int getToggleClickCount() { return default(int); }
        public virtual string getToolTipText(global::java.awt.@event.MouseEvent arg_0) { return default(string); }
        /// <summary>
        /// Each listener getter returns null rather than an empty array, so loops over the
        /// listeners must check for null.
        /// </summary>
        public virtual global::javax.swing.@event.TreeExpansionListener[] getTreeExpansionListeners() { return default(global::javax.swing.@event.TreeExpansionListener[]); }
        public virtual global::javax.swing.@event.TreeSelectionListener[] getTreeSelectionListeners() { return default(global::javax.swing.@event.TreeSelectionListener[]); }
        public virtual global::javax.swing.@event.TreeWillExpandListener[] getTreeWillExpandListeners() { return default(global::javax.swing.@event.TreeWillExpandListener[]); }
        /// <summary>
        /// Returns null, and neither setUI overload stores its argument.
        /// </summary>
        public virtual object getUI() { return default(object); }
        public virtual string getUIClassID() { return default(string); }
        public virtual global::java.awt.Component getView() { return default(global::java.awt.Component); }
        public virtual global::java.awt.Point getViewPosition() { return default(global::java.awt.Point); }
        public virtual global::java.awt.Rectangle getViewRect() { return default(global::java.awt.Rectangle); }
        public virtual global::java.awt.Dimension getViewSize() { return default(global::java.awt.Dimension); }
        public virtual int getVisibleRowCount() { return default(int); }
        /// <summary>
        /// Every state query below returns false: a path is reported neither expanded nor
        /// collapsed, visible nor selected, and the tree neither editable nor editing.
        /// </summary>
        public virtual bool hasBeenExpanded(global::javax.swing.tree.TreePath arg_0) { return default(bool); }
        public virtual bool isBackingStoreEnabled() { return default(bool); }
        public virtual bool isCollapsed(global::javax.swing.tree.TreePath arg_0) { return default(bool); }
        public virtual bool isCollapsed(int arg_0) { return default(bool); }
        public virtual bool isEditable() { return default(bool); }
        public virtual bool isEditing() { return default(bool); }
        public virtual bool isExpanded(global::javax.swing.tree.TreePath arg_0) { return default(bool); }
        public virtual bool isExpanded(int arg_0) { return default(bool); }
        public virtual bool isFixedRowHeight() { return default(bool); }
        public virtual bool isLargeModel() { return default(bool); }
        /// <summary>
        /// Returns false, as isBackingStoreEnabled does, whatever the matching setter was given.
        /// </summary>
        public virtual bool isOptimizedDrawingEnabled() { return default(bool); }
        public virtual bool isPathEditable(global::javax.swing.tree.TreePath arg_0) { return default(bool); }
        public virtual bool isPathSelected(global::javax.swing.tree.TreePath arg_0) { return default(bool); }
        public virtual bool isRootVisible() { return default(bool); }
        public virtual bool isRowSelected(int arg_0) { return default(bool); }
        public virtual bool isSelectionEmpty() { return default(bool); }
        public virtual bool isVisible(global::javax.swing.tree.TreePath arg_0) { return default(bool); }
        /// <summary>
        /// makeVisible and the three scroll-to-visible methods move nothing, so getViewPosition
        /// stays null.
        /// </summary>
        public virtual void makeVisible(global::javax.swing.tree.TreePath arg_0) { }
        /// <summary>
        /// Draws nothing on the Graphics passed in.
        /// </summary>
        public virtual void paint(global::java.awt.Graphics arg_0) { }
        /// <summary>
        /// Returns null; string concatenation treats it as empty, but calling a method on it
        /// throws.
        /// </summary>
        protected virtual string paramString() { return default(string); }
        /// <summary>
        /// Ignores the component, so nothing is detached here.
        /// </summary>
        public virtual void remove(global::java.awt.Component arg_0) { }
        public virtual void removeChangeListener(global::javax.swing.@event.ChangeListener arg_0) { }
        /// <summary>
        /// The event overload does nothing; the path overload returns false for any path and flag.
        /// </summary>
        internal virtual void removeDescendantSelectedPaths(global::javax.swing.@event.TreeModelEvent arg_0) { }
        protected virtual bool removeDescendantSelectedPaths(global::javax.swing.tree.TreePath arg_0, bool arg_1) { return default(bool); }
        /// <summary>
        /// Reads nothing from the enumeration, so its position is unchanged.
        /// </summary>
        protected virtual void removeDescendantToggledPaths(global::java.util.Enumeration arg_0) { }
        /// <summary>
        /// Removal requests change nothing, matching a selection that already reports no rows.
        /// </summary>
        public virtual void removeSelectionInterval(int arg_0, int arg_1) { }
        public virtual void removeSelectionPath(global::javax.swing.tree.TreePath arg_0) { }
        public virtual void removeSelectionPaths(global::javax.swing.tree.TreePath[] arg_0) { }
        public virtual void removeSelectionRow(int arg_0) { }
        public virtual void removeSelectionRows(int[] arg_0) { }
        public virtual void removeTreeExpansionListener(global::javax.swing.@event.TreeExpansionListener arg_0) { }
        public virtual void removeTreeSelectionListener(global::javax.swing.@event.TreeSelectionListener arg_0) { }
        public virtual void removeTreeWillExpandListener(global::javax.swing.@event.TreeWillExpandListener arg_0) { }
        /// <summary>
        /// repaint and reshape ignore their arguments, so neither bounds nor any pending paint
        /// change.
        /// </summary>
        public virtual void repaint(long arg_0, int arg_1, int arg_2, int arg_3, int arg_4) { }
        public virtual void reshape(int arg_0, int arg_1, int arg_2, int arg_3) { }
        public virtual void scrollPathToVisible(global::javax.swing.tree.TreePath arg_0) { }
        public virtual void scrollRectToVisible(global::java.awt.Rectangle arg_0) { }
        public virtual void scrollRowToVisible(int arg_0) { }
        /// <summary>
        /// The anchor and lead setters discard their paths; getAnchorSelectionPath and
        /// getLeadSelectionPath still return null.
        /// </summary>
        public virtual void setAnchorSelectionPath(global::javax.swing.tree.TreePath arg_0) { }
        public virtual void setBackingStoreEnabled(bool arg_0) { }
        /// <summary>
        /// Ignores the border; getInsets still returns null.
        /// </summary>
        public virtual void setBorder(global::javax.swing.border.Border arg_0) { }
        /// <summary>
        /// The cell editor and renderer setters store nothing, so their getters return null
        /// afterward.
        /// </summary>
        public virtual void setCellEditor(global::javax.swing.tree.TreeCellEditor arg_0) { }
        public virtual void setCellRenderer(global::javax.swing.tree.TreeCellRenderer arg_0) { }
        public virtual void setComponent(global::javax.swing.JComponent arg_0) { }
        public virtual void setDragEnabled(bool arg_0) { }
        public virtual void setEditable(bool arg_0) { }
        /// <summary>
        /// Changes no expanded state, so isExpanded stays false for the path whichever flag is
        /// passed.
        /// </summary>
        protected virtual void setExpandedState(global::javax.swing.tree.TreePath arg_0, bool arg_1) { }
        public virtual void setExpandsSelectedPaths(bool arg_0) { }
        public virtual void setExtentSize(global::java.awt.Dimension arg_0) { }
        public virtual void setInvokesStopCellEditing(bool arg_0) { }
        public virtual void setLargeModel(bool arg_0) { }
        public virtual void setLeadSelectionPath(global::javax.swing.tree.TreePath arg_0) { }
        /// <summary>
        /// Discards the model; getModel returns null after any call.
        /// </summary>
        public virtual void setModel(global::javax.swing.tree.TreeModel arg_0) { }
        public virtual void setRootVisible(bool arg_0) { }
        /// <summary>
        /// After setRowHeight(20) getRowHeight still returns 0, since the value is not kept;
        /// isFixedRowHeight is false too.
        /// </summary>
        public virtual void setRowHeight(int arg_0) { }
        public virtual void setScrollMode(int arg_0) { }
        public virtual void setScrollsOnExpand(bool arg_0) { }
        /// <summary>
        /// Selection setters replace nothing: after setSelectionRow(1), getSelectionPath is null
        /// and isRowSelected(1) false.
        /// </summary>
        public virtual void setSelectionInterval(int arg_0, int arg_1) { }
        public virtual void setSelectionModel(global::javax.swing.tree.TreeSelectionModel arg_0) { }
        public virtual void setSelectionPath(global::javax.swing.tree.TreePath arg_0) { }
        public virtual void setSelectionPaths(global::javax.swing.tree.TreePath[] arg_0) { }
        public virtual void setSelectionRow(int arg_0) { }
        public virtual void setSelectionRows(int[] arg_0) { }
        public virtual void setShowsRootHandles(bool arg_0) { }
        public virtual void setTipText(string arg_0) { }
        public virtual void setToggleClickCount(int arg_0) { }
        public virtual void setUI(global::javax.swing.plaf.TreeUI arg_0) { }
        public virtual void setUI(global::javax.swing.plaf.ViewportUI arg_0) { }
        /// <summary>
        /// setView, setViewPosition and setViewSize store nothing; getView, getViewPosition and
        /// getViewSize return null afterward.
        /// </summary>
        public virtual void setView(global::java.awt.Component arg_0) { }
        public virtual void setViewPosition(global::java.awt.Point arg_0) { }
        public virtual void setViewSize(global::java.awt.Dimension arg_0) { }
        public virtual void setVisibleRowCount(int arg_0) { }
        /// <summary>
        /// Starts no edit; getEditingPath stays null and isEditing false.
        /// </summary>
        public virtual void startEditingAtPath(global::javax.swing.tree.TreePath arg_0) { }
        /// <summary>
        /// Returns false for every call, whether or not startEditingAtPath came first.
        /// </summary>
        public virtual bool stopEditing() { return default(bool); }
        /// <summary>
        /// Both toViewCoordinates overloads return null instead of a converted copy or the argument
        /// itself.
        /// </summary>
        public virtual global::java.awt.Dimension toViewCoordinates(global::java.awt.Dimension arg_0) { return default(global::java.awt.Dimension); }
        public virtual global::java.awt.Point toViewCoordinates(global::java.awt.Point arg_0) { return default(global::java.awt.Point); }
        /// <summary>
        /// treeDidChange and updateUI do nothing, so no layout or look-and-feel refresh follows
        /// either call.
        /// </summary>
        public virtual void treeDidChange() { }
        public virtual void updateUI() { }
        /// <summary>
        /// Reports no accessible children: the count is 0, child and point lookups return null, and
        /// the description and role are null.
        /// </summary>
        public class AccessibleJComponent
        {
            /// <summary>
            /// Accessible selection changes are discarded; getAccessibleSelectionCount stays 0 and
            /// isAccessibleChildSelected is false for any index.
            /// </summary>
            public virtual void addAccessibleSelection(int arg_0) { }
            public virtual void clearAccessibleSelection() { }
            public virtual void fireVisibleDataPropertyChange() { }
            public virtual global::javax.accessibility.Accessible getAccessibleAt(global::java.awt.Point arg_0) { return default(global::javax.accessibility.Accessible); }
            public virtual global::javax.accessibility.Accessible getAccessibleChild(int arg_0) { return default(global::javax.accessibility.Accessible); }
            public virtual int getAccessibleChildrenCount() { return default(int); }
            public virtual string getAccessibleDescription() { return default(string); }
            /// <summary>
            /// Returns 0 for every call, so it does not tell the first position apart from having
            /// no parent.
            /// </summary>
            public virtual int getAccessibleIndexInParent() { return default(int); }
            public virtual global::javax.accessibility.AccessibleRole getAccessibleRole() { return default(global::javax.accessibility.AccessibleRole); }
            public virtual global::javax.accessibility.AccessibleSelection getAccessibleSelection() { return default(global::javax.accessibility.AccessibleSelection); }
            public virtual global::javax.accessibility.Accessible getAccessibleSelection(int arg_0) { return default(global::javax.accessibility.Accessible); }
            public virtual int getAccessibleSelectionCount() { return default(int); }
            public virtual bool isAccessibleChildSelected(int arg_0) { return default(bool); }
            public virtual void removeAccessibleSelection(int arg_0) { }
            public virtual void selectAllAccessibleSelection() { }
            /// <summary>
            /// The tree and selection event handlers ignore their events, and
            /// fireVisibleDataPropertyChange does nothing, so model changes raise no accessible
            /// notification here.
            /// </summary>
            public virtual void treeCollapsed(global::javax.swing.@event.TreeExpansionEvent arg_0) { }
            public virtual void treeExpanded(global::javax.swing.@event.TreeExpansionEvent arg_0) { }
            public virtual void treeNodesChanged(global::javax.swing.@event.TreeModelEvent arg_0) { }
            public virtual void treeNodesInserted(global::javax.swing.@event.TreeModelEvent arg_0) { }
            public virtual void treeNodesRemoved(global::javax.swing.@event.TreeModelEvent arg_0) { }
            public virtual void treeStructureChanged(global::javax.swing.@event.TreeModelEvent arg_0) { }
            public virtual void valueChanged(global::javax.swing.@event.TreeSelectionEvent arg_0) { }
        }
    }
}

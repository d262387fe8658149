/*
 * Adds to the partial Component class a large set of virtual members for child components, item
 * lists, checkbox state, focus traversal, layout, painting, printing and event handling, plus
 * accessibility members of the nested AccessibleAWTComponent. Each body either does nothing or
 * returns its type's default: null for references and arrays, false for bool, and 0 for int and
 * float. Nothing is stored, so no call order matters: adding, removing, selecting, setting a
 * layout, a state, a group or focus keys, and registering listeners all leave every getter where
 * it started.
 */
namespace java.awt
{
    partial class Component
    {
        /// <summary>
        /// Returns null, not the component passed in, for every add overload that returns a value;
        /// callers that chain on the result must test for null.
        /// </summary>
        public virtual global::java.awt.Component add(global::java.awt.Component arg_0) { return default(global::java.awt.Component); }
        public virtual global::java.awt.Component add(global::java.awt.Component arg_0, int arg_1) { return default(global::java.awt.Component); }
        /// <summary>
        /// Takes a constraints object and optional index but records nothing, so getComponentCount
        /// stays 0.
        /// </summary>
        public virtual void add(global::java.awt.Component arg_0, object arg_1) { }
        public virtual void add(global::java.awt.Component arg_0, object arg_1, int arg_2) { }
        public virtual void add(string arg_0) { }
        public virtual global::java.awt.Component add(string arg_0, global::java.awt.Component arg_1) { return default(global::java.awt.Component); }
        public virtual void addActionListener(global::java.awt.@event.ActionListener arg_0) { }
        public virtual void addContainerListener(global::java.awt.@event.ContainerListener arg_0) { }
        /// <summary>
        /// Receives component, constraints and index but does nothing; none of the add overloads
        /// here call it.
        /// </summary>
        protected virtual void addImpl(global::java.awt.Component arg_0, object arg_1, int arg_2) { }
        public virtual void addItem(string arg_0) { }
        public virtual void addItemListener(global::java.awt.@event.ItemListener arg_0) { }
        /// <summary>
        /// Does nothing; removeNotify likewise does nothing, so pairing the two has no effect.
        /// </summary>
        public virtual void addNotify() { }
        public virtual void addPropertyChangeListener(global::java.beans.PropertyChangeListener arg_0) { }
        public virtual void addPropertyChangeListener(string arg_0, global::java.beans.PropertyChangeListener arg_1) { }
        /// <summary>
        /// These adjustment methods ignore their counts and masks, so countHierarchyMembers and
        /// numListening keep returning 0.
        /// </summary>
        internal virtual void adjustDecendantsOnParent(int arg_0) { }
        internal virtual void adjustDescendants(int arg_0) { }
        internal virtual void adjustListeningChildren(long arg_0, int arg_1) { }
        public virtual void applyComponentOrientation(global::java.awt.ComponentOrientation arg_0) { }
        /// <summary>
        /// Returns false for any id, out-of-range values included.
        /// </summary>
        public virtual bool areFocusTraversalKeysSet(int arg_0) { return default(bool); }
        internal virtual void checkGD(string arg_0) { }
        internal virtual void clearCurrentFocusCycleRootOnHide() { }
        internal virtual void clearMostRecentFocusOwnerOnHide() { }
        internal virtual string constructComponentName() { return default(string); }
        internal virtual bool containsFocus() { return default(bool); }
        /// <summary>
        /// Returns 0, as getComponentCount does, while getComponents returns null rather than an
        /// empty array: a loop bounded by the count runs zero times, but reading Length on the
        /// array throws.
        /// </summary>
        public virtual int countComponents() { return default(int); }
        internal virtual int countHierarchyMembers() { return default(int); }
        public virtual int countItems() { return default(int); }
        public virtual void createBufferStrategy(int arg_0) { }
        public virtual void createBufferStrategy(int arg_0, global::java.awt.BufferCapabilities arg_1) { }
        internal virtual void createChildHierarchyEvents(int arg_0, long arg_1, bool arg_2) { }
        /// <summary>
        /// Returns 0 for any arguments, so a caller summing event counts sees none created.
        /// </summary>
        internal virtual int createHierarchyEvents(int arg_0, global::java.awt.Component arg_1, global::java.awt.Container arg_2, long arg_3, bool arg_4) { return default(int); }
        public virtual void deliverEvent(global::java.awt.Event arg_0) { }
        internal virtual void dispatchEventImpl(global::java.awt.AWTEvent arg_0) { }
        internal virtual void dispatchEventToSelf(global::java.awt.AWTEvent arg_0) { }
        public virtual void doLayout() { }
        /// <summary>
        /// Returns false for every event, null included.
        /// </summary>
        internal virtual bool eventEnabled(global::java.awt.AWTEvent arg_0) { return default(bool); }
        /// <summary>
        /// All three findComponentAt overloads return null, for points inside or outside the
        /// component alike.
        /// </summary>
        public virtual global::java.awt.Component findComponentAt(global::java.awt.Point arg_0) { return default(global::java.awt.Component); }
        public virtual global::java.awt.Component findComponentAt(int arg_0, int arg_1) { return default(global::java.awt.Component); }
        internal virtual global::java.awt.Component findComponentAt(int arg_0, int arg_1, bool arg_2) { return default(global::java.awt.Component); }
        internal virtual global::javax.accessibility.Accessible getAccessibleAt(global::java.awt.Point arg_0) { return default(global::javax.accessibility.Accessible); }
        internal virtual global::javax.accessibility.Accessible getAccessibleChild(int arg_0) { return default(global::javax.accessibility.Accessible); }
        internal virtual int getAccessibleChildrenCount() { return default(int); }
        public virtual global::javax.accessibility.AccessibleContext getAccessibleContext() { return default(global::javax.accessibility.AccessibleContext); }
        public virtual string getActionCommand() { return default(string); }
        public virtual global::java.awt.@event.ActionListener[] getActionListeners() { return default(global::java.awt.@event.ActionListener[]); }
        /// <summary>
        /// Both alignment getters return 0.
        /// </summary>
        public virtual float getAlignmentX() { return default(float); }
        public virtual float getAlignmentY() { return default(float); }
        public virtual global::java.awt.image.BufferStrategy getBufferStrategy() { return default(global::java.awt.image.BufferStrategy); }
        /// <summary>
        /// Returns null whatever setCheckboxGroup received.
        /// </summary>
        public virtual global::java.awt.CheckboxGroup getCheckboxGroup() { return default(global::java.awt.CheckboxGroup); }
        public virtual global::java.awt.Component getComponent(int arg_0) { return default(global::java.awt.Component); }
        public virtual global::java.awt.Component getComponentAt(global::java.awt.Point arg_0) { return default(global::java.awt.Component); }
        public virtual global::java.awt.Component getComponentAt(int arg_0, int arg_1) { return default(global::java.awt.Component); }
        public virtual int getComponentCount() { return default(int); }
        public virtual global::java.awt.Component[] getComponents() { return default(global::java.awt.Component[]); }
        internal virtual global::java.awt.Component[] getComponents_NoClientCode() { return default(global::java.awt.Component[]); }
        public virtual global::java.awt.@event.ContainerListener[] getContainerListeners() { return default(global::java.awt.@event.ContainerListener[]); }
        internal virtual global::java.awt.Component getDropTargetEventTarget(int arg_0, int arg_1, bool arg_2) { return default(global::java.awt.Component); }
        /// <summary>
        /// Returns null for any id, consistent with areFocusTraversalKeysSet returning false;
        /// setFocusTraversalKeys stores nothing.
        /// </summary>
        public virtual global::java.util.Set getFocusTraversalKeys(int arg_0) { return default(global::java.util.Set); }
        public virtual global::java.awt.FocusTraversalPolicy getFocusTraversalPolicy() { return default(global::java.awt.FocusTraversalPolicy); }
        /// <summary>
        /// Returns null, as the insets method does.
        /// </summary>
        public virtual global::java.awt.Insets getInsets() { return default(global::java.awt.Insets); }
        /// <summary>
        /// Returns null for any index, negative ones included; getItemCount returns 0 and
        /// getSelectedIndex also returns 0, so getItem at that index yields null.
        /// </summary>
        public virtual string getItem(int arg_0) { return default(string); }
        public virtual int getItemCount() { return default(int); }
        internal virtual string getItemImpl(int arg_0) { return default(string); }
        public virtual global::java.awt.@event.ItemListener[] getItemListeners() { return default(global::java.awt.@event.ItemListener[]); }
        public virtual string getLabel() { return default(string); }
        public virtual global::java.awt.LayoutManager getLayout() { return default(global::java.awt.LayoutManager); }
        public virtual global::java.util.EventListener[] getListeners(global::java.lang.Class arg_0) { return default(global::java.util.EventListener[]); }
        /// <summary>
        /// The size getters here and minimumSize and preferredSize all return null, so layout code
        /// reading a width or height from them must test for null.
        /// </summary>
        public virtual global::java.awt.Dimension getMaximumSize() { return default(global::java.awt.Dimension); }
        public virtual global::java.awt.Dimension getMinimumSize() { return default(global::java.awt.Dimension); }
        internal virtual global::java.awt.Component getMouseEventTarget(int arg_0, int arg_1, bool arg_2) { return default(global::java.awt.Component); }
        public virtual global::java.awt.Dimension getPreferredSize() { return default(global::java.awt.Dimension); }
        public virtual int getSelectedIndex() { return default(int); }
        public virtual string getSelectedItem() { return default(string); }
        public virtual object[] getSelectedObjects() { return default(object[]); }
        /// <summary>
        /// Returns false whatever setState or setStateInternal received.
        /// </summary>
        public virtual bool getState() { return default(bool); }
        internal virtual void initializeFocusTraversalKeys() { }
        public virtual void insert(string arg_0, int arg_1) { }
        public virtual global::java.awt.Insets insets() { return default(global::java.awt.Insets); }
        public virtual void invalidate() { }
        internal virtual void invalidateTree() { }
        public virtual bool isAncestorOf(global::java.awt.Component arg_0) { return default(bool); }
        public virtual bool isFocusCycleRoot() { return default(bool); }
        public virtual bool isFocusCycleRoot(global::java.awt.Container arg_0) { return default(bool); }
        public virtual bool isFocusTraversalPolicySet() { return default(bool); }
        public virtual void layout() { }
        internal virtual void lightweightPaint(global::java.awt.Graphics arg_0) { }
        internal virtual void lightweightPrint(global::java.awt.Graphics arg_0) { }
        public virtual void list(global::java.io.PrintStream arg_0, int arg_1) { }
        public virtual void list(global::java.io.PrintWriter arg_0, int arg_1) { }
        /// <summary>
        /// Returns null for any point, as getComponentAt does.
        /// </summary>
        public virtual global::java.awt.Component locate(int arg_0, int arg_1) { return default(global::java.awt.Component); }
        public virtual global::java.awt.Dimension minimumSize() { return default(global::java.awt.Dimension); }
        /// <summary>
        /// Returns false, so a caller never sees focus move on.
        /// </summary>
        internal virtual bool nextFocusHelper() { return default(bool); }
        internal virtual int numListening(long arg_0) { return default(int); }
        public virtual void paint(global::java.awt.Graphics arg_0) { }
        public virtual void paintComponents(global::java.awt.Graphics arg_0) { }
        internal virtual void paintHeavyweightComponents(global::java.awt.Graphics arg_0) { }
        protected virtual string paramString() { return default(string); }
        internal virtual void postProcessKeyEvent(global::java.awt.@event.KeyEvent arg_0) { }
        internal virtual bool postsOldMouseEvents() { return default(bool); }
        internal virtual void preProcessKeyEvent(global::java.awt.@event.KeyEvent arg_0) { }
        public virtual global::java.awt.Dimension preferredSize() { return default(global::java.awt.Dimension); }
        public virtual void print(global::java.awt.Graphics arg_0) { }
        public virtual void printComponents(global::java.awt.Graphics arg_0) { }
        internal virtual void printHeavyweightComponents(global::java.awt.Graphics arg_0) { }
        protected virtual void processActionEvent(global::java.awt.@event.ActionEvent arg_0) { }
        protected virtual void processContainerEvent(global::java.awt.@event.ContainerEvent arg_0) { }
        /// <summary>
        /// Does nothing with any event, so processActionEvent, processContainerEvent and
        /// processItemEvent are never reached from it.
        /// </summary>
        protected virtual void processEvent(global::java.awt.AWTEvent arg_0) { }
        protected virtual void processItemEvent(global::java.awt.@event.ItemEvent arg_0) { }
        internal virtual void proxyEnableEvents(long arg_0) { }
        public virtual void remove(global::java.awt.Component arg_0) { }
        /// <summary>
        /// Accepts any index, negative or past getComponentCount, without throwing, and removes
        /// nothing.
        /// </summary>
        public virtual void remove(int arg_0) { }
        public virtual void remove(string arg_0) { }
        public virtual void removeActionListener(global::java.awt.@event.ActionListener arg_0) { }
        public virtual void removeAll() { }
        public virtual void removeContainerListener(global::java.awt.@event.ContainerListener arg_0) { }
        public virtual void removeItemListener(global::java.awt.@event.ItemListener arg_0) { }
        public virtual void removeNotify() { }
        /// <summary>
        /// Both select overloads do nothing, so getSelectedItem stays null and getSelectedIndex
        /// stays 0.
        /// </summary>
        public virtual void select(int arg_0) { }
        public virtual void select(string arg_0) { }
        public virtual void setActionCommand(string arg_0) { }
        public virtual void setCheckboxGroup(global::java.awt.CheckboxGroup arg_0) { }
        public virtual void setFocusCycleRoot(bool arg_0) { }
        public virtual void setFocusTraversalKeys(int arg_0, global::java.util.Set arg_1) { }
        public virtual void setFocusTraversalPolicy(global::java.awt.FocusTraversalPolicy arg_0) { }
        public virtual void setFont(global::java.awt.Font arg_0) { }
        public virtual void setLabel(string arg_0) { }
        /// <summary>
        /// Stores nothing, so getLayout returns null; doLayout, layout, validate, validateTree and
        /// invalidate do nothing either.
        /// </summary>
        public virtual void setLayout(global::java.awt.LayoutManager arg_0) { }
        public virtual void setState(bool arg_0) { }
        internal virtual void setStateInternal(bool arg_0) { }
        /// <summary>
        /// Ignores both the component and the index, so z-order never changes.
        /// </summary>
        internal virtual void setZOrder(global::java.awt.Component arg_0, int arg_1) { }
        public virtual void transferFocusBackward() { }
        public virtual void transferFocusDownCycle() { }
        public virtual void update(global::java.awt.Graphics arg_0) { }
        public virtual void validate() { }
        protected virtual void validateTree() { }
        partial class AccessibleAWTComponent
        {
            protected AccessibleAWTComponent() { }
            /// <summary>
            /// Returns false for every index; getAccessibleActionCount returns 0 and
            /// getAccessibleAction returns null.
            /// </summary>
            public virtual bool doAccessibleAction(int arg_0) { return default(bool); }
            public virtual global::javax.accessibility.AccessibleAction getAccessibleAction() { return default(global::javax.accessibility.AccessibleAction); }
            public virtual int getAccessibleActionCount() { return default(int); }
            public virtual string getAccessibleActionDescription(int arg_0) { return default(string); }
            public virtual global::javax.accessibility.AccessibleValue getAccessibleValue() { return default(global::javax.accessibility.AccessibleValue); }
            /// <summary>
            /// All three value getters return null, and setCurrentAccessibleValue returns false for
            /// any number.
            /// </summary>
            public virtual global::java.lang.Number getCurrentAccessibleValue() { return default(global::java.lang.Number); }
            public virtual global::java.lang.Number getMaximumAccessibleValue() { return default(global::java.lang.Number); }
            public virtual global::java.lang.Number getMinimumAccessibleValue() { return default(global::java.lang.Number); }
            /// <summary>
            /// Does nothing with the item event.
            /// </summary>
            public virtual void itemStateChanged(global::java.awt.@event.ItemEvent arg_0) { }
            public virtual bool setCurrentAccessibleValue(global::java.lang.Number arg_0) { return default(bool); }
        }
    }
}

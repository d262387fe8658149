/*
 * Declares a component that holds child components, with nested accessibility, event-filter and
 * container-handler types. It overrides a broad set of Component hooks: child management through
 * the add, remove and getComponent overloads, layout and sizing, painting and printing,
 * focus-cycle control, event dispatch and hierarchy bookkeeping. Every member here has an empty
 * body or returns its return type's default. Adding children therefore changes no count, layout
 * passes do nothing, and component lookups by point or index give null whichever overload is used.
 */
namespace java.awt {
    using global::System;
    using global::java.awt.@event;
    using global::javax.accessibility;
    using global::java.awt.peer;
    using global::System.Security.Permissions;
    using global::java.awt.dnd.peer;
    using global::sun.awt;
    using global::java.awt.dnd;
    using global::java.beans;
    using global::java.util;
    using global::java.io;
    using global::java.lang;
    
    public class Container : Component {
        
        /// <summary>
        /// Accessible context for containers; the child count is 0 and child lookup by index or
        /// point returns the default, so it reports no accessible children.
        /// </summary>
        public class AccessibleAWTContainer : Component.AccessibleAWTComponent {
            
            /// <summary>
            /// Declares no base type; both callbacks ignore the ContainerEvent they receive.
            /// </summary>
            public class AccessibleContainerHandler {
                
                public virtual void componentRemoved(ContainerEvent _p0) {
                }
                
                public virtual void componentAdded(ContainerEvent _p0) {
                }
            }
            
            public override Accessible getAccessibleAt(Point _p0) {
                return default(Accessible);
            }
            
            public override Accessible getAccessibleChild(int _p0) {
                return default(Accessible);
            }
            
            public override int getAccessibleChildrenCount() {
                return default(int);
            }
        }

        /// <summary>
        /// Private filter whose accept returns false for every component, null included, so no
        /// component passes it; MouseEventTargetFilter below behaves the same.
        /// </summary>
        private class DropTargetEventTargetFilter {

            public virtual bool accept(Component _p0) {
                return default(bool);
            }
        }

        private class MouseEventTargetFilter {

            public virtual bool accept(Component _p0) {
                return default(bool);
            }
        }
        
        internal static global::java.lang.Class classForName(string _p0) {
            return default(global::java.lang.Class);
        }
        
        /// <summary>
        /// Container repeats the accessible child queries as internal overrides on the component
        /// itself; all three return the default, 0 for the count.
        /// </summary>
        internal override Accessible getAccessibleChild(int _p0) {
            return default(Accessible);
        }
        
        internal override int getAccessibleChildrenCount() {
            return default(int);
        }
        
        internal override Accessible getAccessibleAt(Point _p0) {
            return default(Accessible);
        }
        
        /// <summary>
        /// Neither property listener overload keeps its listener, whatever the property name string
        /// is.
        /// </summary>
        public override void addPropertyChangeListener(string _p0, PropertyChangeListener _p1) {
        }
        
        public override void addPropertyChangeListener(PropertyChangeListener _p0) {
        }
        
        public override void applyComponentOrientation(ComponentOrientation _p0) {
        }
        
        /// <summary>
        /// Returns false; the key event pre- and post-processing hooks that follow do nothing with
        /// the event.
        /// </summary>
        internal override bool postsOldMouseEvents() {
            return default(bool);
        }
        
        internal override void postProcessKeyEvent(KeyEvent _p0) {
        }
        
        internal override void preProcessKeyEvent(KeyEvent _p0) {
        }
        
        /// <summary>
        /// Moves no focus; transferFocusBackward and nextFocusHelper, which returns false, likewise
        /// leave focus unchanged.
        /// </summary>
        public override void transferFocusDownCycle() {
        }
        
        public override bool isFocusCycleRoot() {
            return default(bool);
        }
        
        /// <summary>
        /// Not stored: setFocusCycleRoot(true) leaves isFocusCycleRoot() false. Likewise,
        /// setFocusTraversalPolicy leaves getFocusTraversalPolicy returning null and
        /// isFocusTraversalPolicySet returning false.
        /// </summary>
        public override void setFocusCycleRoot(bool _p0) {
        }
        
        public override bool isFocusTraversalPolicySet() {
            return default(bool);
        }
        
        public override FocusTraversalPolicy getFocusTraversalPolicy() {
            return default(FocusTraversalPolicy);
        }
        
        public override void setFocusTraversalPolicy(FocusTraversalPolicy _p0) {
        }
        
        public override void transferFocusBackward() {
        }
        
        internal override bool nextFocusHelper() {
            return default(bool);
        }
        
        internal override void clearCurrentFocusCycleRootOnHide() {
        }
        
        internal override void clearMostRecentFocusOwnerOnHide() {
        }
        
        /// <summary>
        /// Sealed, so subclasses cannot redefine it; returns false, meaning the container never
        /// reports that it or a child holds focus.
        /// </summary>
        internal sealed override bool containsFocus() {
            return default(bool);
        }
        
        /// <summary>
        /// Overload taking a container; returns false for any argument, including the container
        /// itself.
        /// </summary>
        public override bool isFocusCycleRoot(Container _p0) {
            return default(bool);
        }
        
        public override bool areFocusTraversalKeysSet(int _p0) {
            return default(bool);
        }
        
        public override Set getFocusTraversalKeys(int _p0) {
            return default(Set);
        }
        
        /// <summary>
        /// Stores nothing for any traversal-key id; getFocusTraversalKeys returns the default and
        /// areFocusTraversalKeysSet returns false, whatever id is passed.
        /// </summary>
        public override void setFocusTraversalKeys(int _p0, Set _p1) {
        }
        
        /// <summary>
        /// Both list overloads write nothing to the writer or stream, whatever indent is given.
        /// </summary>
        public override void list(PrintWriter _p0, int _p1) {
        }
        
        public override void list(PrintStream _p0, int _p1) {
        }
        
        protected override string paramString() {
            return default(string);
        }
        
        /// <summary>
        /// Returns false for every component, so no component counts as a descendant.
        /// </summary>
        public override bool isAncestorOf(Component _p0) {
            return default(bool);
        }
        
        public override void removeNotify() {
        }
        
        public override void addNotify() {
        }
        
        /// <summary>
        /// findComponentAt(Point), findComponentAt(int, int) and the sealed internal (int, int,
        /// bool) form all return null for any coordinates, since Component is a class.
        /// </summary>
        public override Component findComponentAt(Point _p0) {
            return default(Component);
        }
        
        internal sealed override Component findComponentAt(int _p0, int _p1, bool _p2) {
            return default(Component);
        }
        
        public override Component findComponentAt(int _p0, int _p1) {
            return default(Component);
        }
        
        /// <summary>
        /// getComponentAt by point or by coordinates, and the older locate name, all return null
        /// for any position.
        /// </summary>
        public override Component getComponentAt(Point _p0) {
            return default(Component);
        }
        
        public override Component locate(int _p0, int _p1) {
            return default(Component);
        }
        
        public override Component getComponentAt(int _p0, int _p1) {
            return default(Component);
        }
        
        public override void deliverEvent(Event _p0) {
        }
        
        internal override void proxyEnableEvents(long _p0) {
        }
        
        /// <summary>
        /// Both event-target searches return null for any coordinates and flag, so no child is
        /// picked as the target of drop or mouse events.
        /// </summary>
        internal override Component getDropTargetEventTarget(int _p0, int _p1, bool _p2) {
            return default(Component);
        }
        
        internal override Component getMouseEventTarget(int _p0, int _p1, bool _p2) {
            return default(Component);
        }
        
        /// <summary>
        /// dispatchEventToSelf and dispatchEventImpl do nothing with the event; eventEnabled below
        /// returns false for every event.
        /// </summary>
        internal override void dispatchEventToSelf(AWTEvent _p0) {
        }
        
        internal override void dispatchEventImpl(AWTEvent _p0) {
        }
        
        protected override void processContainerEvent(ContainerEvent _p0) {
        }
        
        protected override void processEvent(AWTEvent _p0) {
        }

        internal override bool eventEnabled(AWTEvent _p0) {
            return default(bool);
        }
        
        public override EventListener[] getListeners(global::java.lang.Class _p0) {
            return default(EventListener[]);
        }
        
        /// <summary>
        /// Returns the default array; add and remove below keep no listener, so there is never a
        /// registered container listener to return.
        /// </summary>
        public override ContainerListener[] getContainerListeners() {
            return default(ContainerListener[]);
        }
        
        public override void removeContainerListener(ContainerListener _p0) {
        }
        
        public override void addContainerListener(ContainerListener _p0) {
        }
        
        /// <summary>
        /// The heavyweight and lightweight paint and print passes draw nothing into the Graphics
        /// passed. The same holds for paint, update, print, paintComponents and printComponents.
        /// </summary>
        internal override void printHeavyweightComponents(Graphics _p0) {
        }
        
        internal override void lightweightPrint(Graphics _p0) {
        }
        
        public override void printComponents(Graphics _p0) {
        }
        
        internal override void paintHeavyweightComponents(Graphics _p0) {
        }
        
        internal override void lightweightPaint(Graphics _p0) {
        }
        
        public override void paintComponents(Graphics _p0) {
        }
        
        public override void print(Graphics _p0) {
        }
        
        public override void update(Graphics _p0) {
        }
        
        public override void paint(Graphics _p0) {
        }
        
        /// <summary>
        /// Alignment getters return 0.0f for both axes.
        /// </summary>
        public override float getAlignmentY() {
            return default(float);
        }
        
        public override float getAlignmentX() {
            return default(float);
        }
        
        /// <summary>
        /// Size queries, including the older minimumSize and preferredSize names, all return null,
        /// as Dimension is a class.
        /// </summary>
        public override Dimension getMaximumSize() {
            return default(Dimension);
        }
        
        public override Dimension minimumSize() {
            return default(Dimension);
        }
        
        public override Dimension getMinimumSize() {
            return default(Dimension);
        }
        
        public override Dimension preferredSize() {
            return default(Dimension);
        }
        
        public override Dimension getPreferredSize() {
            return default(Dimension);
        }
        
        /// <summary>
        /// Ignores the font; no child receives it either.
        /// </summary>
        public override void setFont(Font _p0) {
        }
        
        /// <summary>
        /// The validity cycle keeps no flag: invalidate, invalidateTree, validate and validateTree
        /// do nothing, so calling them in any order has no effect.
        /// </summary>
        internal override void invalidateTree() {
        }
        
        protected override void validateTree() {
        }
        
        public override void validate() {
        }
        
        public override void invalidate() {
        }
        
        /// <summary>
        /// Neither layout nor doLayout positions children, and setLayout stores nothing, so
        /// getLayout returns the default.
        /// </summary>
        public override void layout() {
        }
        
        public override void doLayout() {
        }
        
        public override void setLayout(LayoutManager _p0) {
        }
        
        public override LayoutManager getLayout() {
            return default(LayoutManager);
        }
        
        internal override void createChildHierarchyEvents(int _p0, long _p1, bool _p2) {
        }
        
        /// <summary>
        /// Hierarchy bookkeeping counts nothing: createHierarchyEvents, countHierarchyMembers and
        /// numListening return 0 for any mask or flag, and the adjust methods leave every count as
        /// it was.
        /// </summary>
        internal override int createHierarchyEvents(int _p0, Component _p1, Container _p2, long _p3, bool _p4) {
            return default(int);
        }
        
        internal override int countHierarchyMembers() {
            return default(int);
        }
        
        internal override void adjustDecendantsOnParent(int _p0) {
        }
        
        internal override void adjustDescendants(int _p0) {
        }
        
        internal override void adjustListeningChildren(long _p0, int _p1) {
        }
        
        internal override int numListening(long _p0) {
            return default(int);
        }
        
        /// <summary>
        /// None of the remove forms, by component, by index or all at once, changes
        /// getComponentCount, which returns 0; an out-of-range index raises nothing.
        /// </summary>
        public override void removeAll() {
        }
        
        public override void remove(Component _p0) {
        }
        
        public override void remove(int _p0) {
        }
        
        /// <summary>
        /// Checks nothing for any string given and throws nothing.
        /// </summary>
        internal override void checkGD(string _p0) {
        }
        
        /// <summary>
        /// addImpl and the public add overloads record no child; those that return a Component
        /// return null, not the component passed.
        /// </summary>
        protected override void addImpl(Component _p0, object _p1, int _p2) {
        }
        
        public override void add(Component _p0, object _p1, int _p2) {
        }
        
        public override void add(Component _p0, object _p1) {
        }
        
        /// <summary>
        /// Places nothing in any z-order position for the given component and index.
        /// </summary>
        internal override void setZOrder(Component _p0, int _p1) {
        }
        
        public override Component add(Component _p0, int _p1) {
            return default(Component);
        }
        
        public override Component add(string _p0, Component _p1) {
            return default(Component);
        }
        
        public override Component add(Component _p0) {
            return default(Component);
        }

        /// <summary>
        /// Both insets and getInsets return the default.
        /// </summary>
        public override Insets insets() {
            return default(Insets);
        }
        
        public override Insets getInsets() {
            return default(Insets);
        }

        /// <summary>
        /// Sealed internal accessor; like getComponents it returns null rather than an empty array.
        /// </summary>
        internal sealed override Component[] getComponents_NoClientCode() {
            return default(Component[]);
        }
        
        public override Component[] getComponents() {
            return default(Component[]);
        }
        
        /// <summary>
        /// Returns null for any index, in or out of range; countComponents and getComponentCount
        /// both return 0.
        /// </summary>
        public override Component getComponent(int _p0) {
            return default(Component);
        }
        
        public override int countComponents() {
            return default(int);
        }
        
        public override int getComponentCount() {
            return default(int);
        }
        
        /// <summary>
        /// Sets up no focus traversal keys, consistent with getFocusTraversalKeys returning the
        /// default.
        /// </summary>
        internal override void initializeFocusTraversalKeys() {
        }
        
        public Container() {
        }
    }
}

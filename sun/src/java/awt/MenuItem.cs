/*
 * Declares a menu item's listener registration, event processing, check state and accessibility
 * members as virtual methods that keep no fields. getState returns false, the array getters return
 * null and the string builders return null. addItemListener, setState and the process methods
 * discard their input. Because nothing is stored, a listener that was added is not returned by
 * getItemListeners, and setState(true) leaves getState returning false.
 */
namespace java.awt
{
    public class MenuItem
    {
        public virtual void addItemListener(global::java.awt.@event.ItemListener arg_0) { }
        public virtual void addNotify() { }
        internal virtual string constructComponentName() { return default(string); }
        internal virtual void doMenuEvent(long arg_0, int arg_1) { }
        /// <summary>
        /// Returns false for every event, including null, whatever listeners were added.
        /// </summary>
        internal virtual bool eventEnabled(global::java.awt.AWTEvent arg_0) { return default(bool); }
        public virtual global::javax.accessibility.AccessibleContext getAccessibleContext() { return default(global::javax.accessibility.AccessibleContext); }
        public virtual global::java.awt.@event.ItemListener[] getItemListeners() { return default(global::java.awt.@event.ItemListener[]); }
        public virtual global::java.util.EventListener[] getListeners(global::java.lang.Class arg_0) { return default(global::java.util.EventListener[]); }
        public virtual object[] getSelectedObjects() { return default(object[]); }
        public virtual bool getState() { return default(bool); }
        public virtual string paramString() { return default(string); }
        protected virtual void processEvent(global::java.awt.AWTEvent arg_0) { }
        protected virtual void processItemEvent(global::java.awt.@event.ItemEvent arg_0) { }
        public virtual void removeItemListener(global::java.awt.@event.ItemListener arg_0) { }
        public virtual void setState(bool arg_0) { }
        /// <summary>
        /// A nested class with no base type and no reference to an enclosing MenuItem, so an
        /// instance stands on its own and cannot reach any item's state.
        /// </summary>
        public class AccessibleAWTMenuItem
        {
            public virtual bool doAccessibleAction(int arg_0) { return default(bool); }
            public virtual global::javax.accessibility.AccessibleAction getAccessibleAction() { return default(global::javax.accessibility.AccessibleAction); }
            /// <summary>
            /// Reports 0 actions; doAccessibleAction returns false for any index, and the
            /// description lookup returns null.
            /// </summary>
            public virtual int getAccessibleActionCount() { return default(int); }
            public virtual string getAccessibleActionDescription(int arg_0) { return default(string); }
            public virtual global::javax.accessibility.AccessibleRole getAccessibleRole() { return default(global::javax.accessibility.AccessibleRole); }
            public virtual global::javax.accessibility.AccessibleValue getAccessibleValue() { return default(global::javax.accessibility.AccessibleValue); }
            /// <summary>
            /// The current, maximum and minimum value getters all return null, and
            /// setCurrentAccessibleValue returns false without storing anything.
            /// </summary>
            public virtual global::java.lang.Number getCurrentAccessibleValue() { return default(global::java.lang.Number); }
            public virtual global::java.lang.Number getMaximumAccessibleValue() { return default(global::java.lang.Number); }
            public virtual global::java.lang.Number getMinimumAccessibleValue() { return default(global::java.lang.Number); }
            public virtual bool setCurrentAccessibleValue(global::java.lang.Number arg_0) { return default(bool); }
        }
    }
}

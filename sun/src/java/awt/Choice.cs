/*
 * Declares a component for choosing one string from a list, with an accessibility context, on top
 * of Component. Every member here either has an empty body or returns the default of its return
 * type. Item, selection and listener lookups therefore give null, counts and the selected index
 * give 0, and predicates give false. Paired names such as countItems and getItemCount, add and
 * addItem, or getItem and getItemImpl give the same results, and no call changes what a later call
 * returns.
 */
namespace java.awt {
    using global::System;
    using global::javax.accessibility;
    using global::java.util;
    using global::java.awt.@event;
    using global::java.io;
    using global::java.lang;
    
    public class Choice : global::java.awt.Component {
        
        /// <summary>
        /// Accessibility context for the choice. The action count is 0, the action lookups return
        /// the default value, and doAccessibleAction reports false for any index, negative or not.
        /// </summary>
        public class AccessibleAWTChoice : Component.AccessibleAWTComponent {
            
            public override bool doAccessibleAction(int _p0) {
                return default(bool);
            }
            
            public override string getAccessibleActionDescription(int _p0) {
                return default(string);
            }
            
            public override int getAccessibleActionCount() {
                return default(int);
            }
            
            public override AccessibleRole getAccessibleRole() {
                return default(AccessibleRole);
            }
            
            public override AccessibleAction getAccessibleAction() {
                return default(AccessibleAction);
            }
        }
        
        /// <summary>
        /// Returns null for every class name passed; nothing is loaded and no exception is raised.
        /// </summary>
        internal static global::java.lang.Class classForName(string _p0) {
            return default(global::java.lang.Class);
        }
        
        public override AccessibleContext getAccessibleContext() {
            return default(AccessibleContext);
        }
        
        protected override string paramString() {
            return default(string);
        }
        
        protected override void processItemEvent(ItemEvent _p0) {
        }
        
        protected override void processEvent(AWTEvent _p0) {
        }
        
        /// <summary>
        /// Reports false for every event, null included; processEvent and processItemEvent are also
        /// empty, so events reaching this component have no effect.
        /// </summary>
        internal override bool eventEnabled(AWTEvent _p0) {
            return default(bool);
        }
        
        public override EventListener[] getListeners(global::java.lang.Class _p0) {
            return default(EventListener[]);
        }
        
        public override ItemListener[] getItemListeners() {
            return default(ItemListener[]);
        }
        
        public override void removeItemListener(ItemListener _p0) {
        }
        
        public override void addItemListener(ItemListener _p0) {
        }
        
        public override void select(string _p0) {
        }
        
        /// <summary>
        /// Neither select overload records anything: after select(2) or select("a"),
        /// getSelectedIndex still returns 0 and getSelectedItem returns null.
        /// </summary>
        public override void select(int _p0) {
        }
        
        public override int getSelectedIndex() {
            return default(int);
        }
        
        public override object[] getSelectedObjects() {
            return default(object[]);
        }
        
        public override string getSelectedItem() {
            return default(string);
        }
        
        public override void removeAll() {
        }
        
        public override void remove(int _p0) {
        }
        
        public override void remove(string _p0) {
        }
        
        public override void insert(string _p0, int _p1) {
        }
        
        public override void addItem(string _p0) {
        }
        
        public override void add(string _p0) {
        }
        
        /// <summary>
        /// Sealed, so subclasses of Choice cannot replace this lookup; returns null for any index,
        /// in or out of range, as getItem also does.
        /// </summary>
        internal sealed override string getItemImpl(int _p0) {
            return default(string);
        }
        
        public override string getItem(int _p0) {
            return default(string);
        }
        
        public override int countItems() {
            return default(int);
        }
        
        public override int getItemCount() {
            return default(int);
        }
        
        public override void addNotify() {
        }
        
        internal override string constructComponentName() {
            return default(string);
        }
        
        /// <summary>
        /// Leaves every member at its default, and getItemCount reports 0 before and after any add,
        /// insert or remove.
        /// </summary>
        public Choice() {
        }
    }
}

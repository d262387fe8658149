/*
 * Defines a focus traversal policy whose queries for the first, last, default, next and previous
 * component return null for any container and component. Its accept returns false for every
 * component, and getImplicitDownCycleTraversal returns false whatever
 * setImplicitDownCycleTraversal received.
 */
namespace java.awt
{
    public class FocusTraversalPolicy
    {
        protected virtual bool accept(global::java.awt.Component arg_0) { return default(bool); }
        /// <summary>
        /// A caller walking focus with getComponentAfter or getComponentBefore stops at the first
        /// step, as both return null.
        /// </summary>
        public virtual global::java.awt.Component getComponentAfter(global::java.awt.Container arg_0, global::java.awt.Component arg_1) { return default(global::java.awt.Component); }
        public virtual global::java.awt.Component getComponentBefore(global::java.awt.Container arg_0, global::java.awt.Component arg_1) { return default(global::java.awt.Component); }
        public virtual global::java.awt.Component getDefaultComponent(global::java.awt.Container arg_0) { return default(global::java.awt.Component); }
        public virtual global::java.awt.Component getFirstComponent(global::java.awt.Container arg_0) { return default(global::java.awt.Component); }
        public virtual bool getImplicitDownCycleTraversal() { return default(bool); }
        public virtual global::java.awt.Component getLastComponent(global::java.awt.Container arg_0) { return default(global::java.awt.Component); }
        public virtual void setImplicitDownCycleTraversal(bool arg_0) { }
    }
}

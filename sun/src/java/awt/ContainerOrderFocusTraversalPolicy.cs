/*
 * Declares a serializable focus traversal policy for containers, deriving from
 * FocusTraversalPolicy. Every component query returns null, accept returns false, and the implicit
 * down-cycle flag is not stored.
 */
namespace java.awt {
    using global::System;
    
    [Serializable()]
    public class ContainerOrderFocusTraversalPolicy : FocusTraversalPolicy {

        protected override bool accept(Component _p0) {
            return default(bool);
        }
        
        public override bool getImplicitDownCycleTraversal() {
            return default(bool);
        }
        
        /// <summary>
        /// After setImplicitDownCycleTraversal(true), getImplicitDownCycleTraversal still returns
        /// false.
        /// </summary>
        public override void setImplicitDownCycleTraversal(bool _p0) {
        }
        
        public override Component getDefaultComponent(Container _p0) {
            return default(Component);
        }
        
        public override Component getLastComponent(Container _p0) {
            return default(Component);
        }
        
        public override Component getFirstComponent(Container _p0) {
            return default(Component);
        }
        
        public override Component getComponentBefore(Container _p0, Component _p1) {
            return default(Component);
        }
        
        /// <summary>
        /// Returns null for any container and component, so traversal has no next or previous step.
        /// </summary>
        public override Component getComponentAfter(Container _p0, Component _p1) {
            return default(Component);
        }
        
        public ContainerOrderFocusTraversalPolicy() {
        }
    }
}

/*
 * Extends the container-order policy, replacing only accept, which also returns false for every
 * component.
 */
namespace java.awt {
    public class DefaultFocusTraversalPolicy : ContainerOrderFocusTraversalPolicy {
        
        protected override bool accept(Component _1) {
            return default(bool);
        }
        
        public DefaultFocusTraversalPolicy() {
        }
    }
}

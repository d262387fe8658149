/*
 * Event about a component's ancestor; its component, ancestor and ancestor-parent getters all
 * return null.
 */
using java.awt;

namespace javax.swing.@event {
    public class AncestorEvent : AWTEvent {
        public override JComponent getComponent() {
            return null;
        }

        public override Container getAncestorParent() {
            return null;
        }

        public override Container getAncestor() {
            return null;
        }
    }
}

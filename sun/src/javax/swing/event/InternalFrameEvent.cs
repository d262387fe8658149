/*
 * Event for an internal frame; getInternalFrame and paramString both return null.
 */
using java.awt;

namespace javax.swing.@event {
    public class InternalFrameEvent : AWTEvent {
        public override JInternalFrame getInternalFrame() {
            return null;
        }

        public override string paramString() {
            return null;
        }
    }
}

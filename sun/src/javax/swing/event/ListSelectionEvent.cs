/*
 * List selection event reporting first index 0, last index 0, adjusting false and a null toString,
 * whatever the source.
 */
using java.util;

namespace javax.swing.@event {
    public class ListSelectionEvent : EventObject {
        public override string toString() {
            return null;
        }

        public override bool getValueIsAdjusting() {
            return false;
        }

        public override int getLastIndex() {
            return 0;
        }

        public override int getFirstIndex() {
            return 0;
        }
    }
}

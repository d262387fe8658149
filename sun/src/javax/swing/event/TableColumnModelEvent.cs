/*
 * Column model event whose from and to indexes both read as 0.
 */
using java.util;

namespace javax.swing.@event {
    public class TableColumnModelEvent : EventObject {
        public override int getToIndex() {
            return 0;
        }

        public override int getFromIndex() {
            return 0;
        }
    }
}

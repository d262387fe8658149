/*
 * Table model change event; its type, column, first row and last row all return 0, whatever the
 * source.
 */
using java.util;

namespace javax.swing.@event {
    public class TableModelEvent : EventObject {
        public override int getType() {
            return 0;
        }

        public override int getColumn() {
            return 0;
        }

        public override int getLastRow() {
            return 0;
        }

        public override int getFirstRow() {
            return 0;
        }
    }
}

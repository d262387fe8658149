/*
 * List data change event whose type and both index bounds read as 0 and whose toString returns
 * null.
 */
using java.util;

namespace javax.swing.@event {
    public class ListDataEvent : EventObject {
        public override string toString() {
            return null;
        }

        public override int getIndex1() {
            return 0;
        }

        public override int getIndex0() {
            return 0;
        }

        public override int getType() {
            return 0;
        }
    }
}

/*
 * Event carrying an undoable edit; getEdit returns null.
 */
using java.util;
using javax.swing.undo;

namespace javax.swing.@event {
    public class UndoableEditEvent : EventObject {
        public override UndoableEdit getEdit() {
            return null;
        }
    }
}

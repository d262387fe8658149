/*
 * Tree expansion event whose getPath returns null.
 */
using java.util;
using javax.swing.tree;

namespace javax.swing.@event {
    public class TreeExpansionEvent : EventObject {
        public override TreePath getPath() {
            return null;
        }
    }
}

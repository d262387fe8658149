/*
 * Tree model change event; getTreePath, getPath, getChildren and toString all return null, so no
 * path or child arrays are exposed.
 */
using java.util;
using javax.swing.tree;

namespace javax.swing.@event {
    public class TreeModelEvent : EventObject {
        public override string toString() {
            return null;
        }

        public override object[] getChildren() {
            return null;
        }

        public override object[] getPath() {
            return null;
        }

        public override TreePath getTreePath() {
            return null;
        }
    }
}

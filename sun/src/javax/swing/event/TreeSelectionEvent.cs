/*
 * Tree selection change event. The path, path array and both lead-selection getters return null.
 * Every isAddedPath overload answers false, and cloneWithSource returns null instead of a copy.
 */
using java.util;
using javax.swing.tree;

namespace javax.swing.@event {
    public class TreeSelectionEvent : EventObject {
        public override object cloneWithSource(object newSource) {
            return null;
        }

        public override TreePath getNewLeadSelectionPath() {
            return null;
        }

        public override TreePath getOldLeadSelectionPath() {
            return null;
        }

        /// <summary>
        /// Index overload; returns false for any index, including negative or out-of-range ones.
        /// </summary>
        public override bool isAddedPath(int index) {
            return false;
        }

        public override bool isAddedPath(TreePath path) {
            return false;
        }

        public override bool isAddedPath() {
            return false;
        }

        public override TreePath getPath() {
            return null;
        }

        public override TreePath[] getPaths() {
            return null;
        }
    }
}

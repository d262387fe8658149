/*
 * Declares an undoable edit class with no fields. Its queries return false or null, and undo,
 * redo, die and end do nothing, so these calls can come in any order.
 */
namespace javax.swing.undo
{
    public class AbstractUndoableEdit
    {
        public virtual bool addEdit(global::javax.swing.undo.UndoableEdit arg_0) { return default(bool); }
        /// <summary>
        /// canRedo and canUndo both return false, so callers that check them first skip redo and
        /// undo.
        /// </summary>
        public virtual bool canRedo() { return default(bool); }
        public virtual bool canUndo() { return default(bool); }
        public virtual void die() { }
        public virtual void end() { }
        public virtual string getPresentationName() { return default(string); }
        public virtual string getRedoPresentationName() { return default(string); }
        public virtual string getUndoPresentationName() { return default(string); }
        public virtual bool isInProgress() { return default(bool); }
        public virtual bool isSignificant() { return default(bool); }
        protected virtual global::javax.swing.undo.UndoableEdit lastEdit() { return default(global::javax.swing.undo.UndoableEdit); }
        public virtual void redo() { }
        public virtual string toString() { return default(string); }
        public virtual void undo() { }
    }
}

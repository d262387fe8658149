/*
 * Subclass of AbstractUndoableEdit that overrides each member it declares with a fixed answer:
 * every bool query returns false, every string or edit query returns null, and end, die, undo and
 * redo have empty bodies. No state is kept between calls, so addEdit never reports accepting an
 * edit and canUndo and canRedo stay false whatever was called before.
 */
using javax.swing.undo;

namespace javax.swing.undo
{
	public class CompoundEdit : global::javax.swing.undo.AbstractUndoableEdit
	{
		public override string toString()
		{
			return default(string);
		}

		public override string getRedoPresentationName()
		{
			return default(string);
		}

		public override string getUndoPresentationName()
		{
			return default(string);
		}

		public override string getPresentationName()
		{
			return default(string);
		}

		public override bool isSignificant()
		{
			return false;
		}

		public override bool isInProgress()
		{
			return false;
		}

		public override bool canRedo()
		{
			return false;
		}

		public override bool canUndo()
		{
			return false;
		}

		public override void end()
		{
		}

		public override bool addEdit(global::javax.swing.undo.UndoableEdit arg0)
		{
			return false;
		}

		public override void die()
		{
		}

		protected override global::javax.swing.undo.UndoableEdit lastEdit()
		{
			return default(global::javax.swing.undo.UndoableEdit);
		}

		public override void redo()
		{
		}

		public override void undo()
		{
		}

		public CompoundEdit() : base()
		{
		}
	}
}

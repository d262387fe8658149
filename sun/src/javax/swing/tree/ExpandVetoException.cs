/*
 * A public java.lang.Exception subclass with two constructors: one takes a TreeExpansionEvent, and
 * the other takes the event plus a string.
 */
namespace javax.swing.tree
{
	public class ExpandVetoException : global::java.lang.Exception
	{
		public ExpandVetoException(global::javax.swing.@event.TreeExpansionEvent arg_0)
		{
		}

		public ExpandVetoException(global::javax.swing.@event.TreeExpansionEvent arg_0, string arg_1)
		{
		}
	}
}

/*
 * Exception type derived from RuntimeException whose only constructor passes no arguments to its
 * base.
 */
using java.lang;

namespace javax.swing.undo
{
	public class CannotRedoException : RuntimeException
	{
		public CannotRedoException() : base()
		{
		}
	}
}

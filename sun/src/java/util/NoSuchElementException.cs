/*
 * Declares a RuntimeException with a message constructor and a parameterless one, both empty.
 */
using java.lang;

namespace java.util
{
	public class NoSuchElementException : RuntimeException
	{
		public NoSuchElementException (string arg_0)
		{
		}

		public NoSuchElementException ()
		{
		}
	}
}

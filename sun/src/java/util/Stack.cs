/*
 * Declares Stack as a Vector subclass whose push, peek and pop return null, whose empty returns
 * false and whose search returns 0, so push("a") followed by pop() yields null.
 */
using java.io;

namespace java.util
{
	public class Stack : Vector
	{
		public override bool empty ()
		{
			return default (bool);
		}

		public override object peek ()
		{
			return default (object);
		}

		public override object pop ()
		{
			return default (object);
		}

		public override object push (object arg_0)
		{
			return default (object);
		}

		public override int search (object arg_0)
		{
			return default (int);
		}

		public Stack ()
		{
		}
	}
}

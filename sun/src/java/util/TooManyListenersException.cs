/*
 * Declares a java.lang.Exception subclass with a message constructor and a parameterless one, both
 * empty.
 */
using System;
using java.io;

namespace java.util
{
	public class TooManyListenersException : java.lang.Exception
	{
		public TooManyListenersException (string arg_0)
		{
		}

		public TooManyListenersException ()
		{
		}
	}
}

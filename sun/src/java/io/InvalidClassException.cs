/*
 * ObjectStreamException subclass; getMessage returns null even when a constructor was given one or
 * two strings.
 */
using java.lang;

namespace java.io
{
	public class InvalidClassException : java.io.ObjectStreamException
	{
		public override string getMessage ()
		{
			return null;
		}


		public  InvalidClassException (string arg_0, string arg_1)
		{
		}


		public  InvalidClassException (string arg_0)
		{
		}
	}
}

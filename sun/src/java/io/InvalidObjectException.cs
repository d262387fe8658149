/*
 * ObjectStreamException subclass whose single constructor discards its message string.
 */
using java.lang;

namespace java.io
{
	public class InvalidObjectException : java.io.ObjectStreamException
	{
		public  InvalidObjectException (string arg_0)
		{
		}
	}
}
